/*
 * Gives other code run-time hook points, through MonoMod, for eight members of the game's
 * MovingObject type: Start, Update, Move, Rotate, RandomizeMultiplier, GO, STOP and its
 * parameterless constructor. For each one, the On class declares three things: an orig delegate
 * matching the member's signature with the instance first, a hook delegate that puts orig in front
 * of those arguments, and an event whose accessors pass the handler to HookEndpointManager. The IL
 * class mirrors every member with an ILContext.Manipulator event that edits the member's
 * instructions instead of wrapping it. Each accessor repeats its reflection lookup, so renaming a
 * member or changing its parameter list changes what these lookups find.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On
{
    /// <summary>
    /// Patch class containing On-style hooks for <see cref="global::MovingObject"/>.
    /// </summary>
    public static class MovingObject
    {
        /// <summary>
        /// Every orig delegate here takes self first because the hooked members are instance
        /// members; invoking it runs the original body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MovingObject self);
        /// <summary>
        /// hook_Start is what a subscriber implements: it gets orig and self, and the original
        /// Start runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MovingObject self);
        /// <summary>
        /// Adding to this event installs a detour on Start; several handlers may be added, and each
        /// receives an orig that continues down the chain toward the original.
        /// </summary>
        public static event hook_Start Start
        {
            // Combining Public, NonPublic and Instance lets a private Start be found as readily as
            // a public one, while static methods are excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::MovingObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::MovingObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Update has the same parameterless shape as Start, so its delegates differ only in name
        /// and target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MovingObject self);
        /// <summary>
        /// hook_Update receives orig and self; code before orig(self) runs ahead of the original
        /// Update, and code after it runs once that call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MovingObject self);
        /// <summary>
        /// A handler added here runs in place of each call to the original Update, so any work in
        /// it adds to every such call.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MovingObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove looks Update up again with the same flags and empty Type array, so it
            // resolves the same method the add accessor found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MovingObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Move takes a Transform named target, so orig_Move carries it after self, and a handler
        /// must supply a Transform when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::MovingObject self, global::UnityEngine.Transform target);
        /// <summary>
        /// A handler may pass orig a different Transform from the one it received, which changes
        /// the target the original Move works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::MovingObject self, global::UnityEngine.Transform target);
        public static event hook_Move Move
        {
            // The Type array holding typeof(Transform) restricts the lookup to a Move overload
            // with exactly one Transform parameter; an overload with other parameters is not
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::MovingObject).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::MovingObject).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Rotate has the same signature as Move, one Transform after the instance, and its
        /// delegates follow the same pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate(global::MovingObject self, global::UnityEngine.Transform target);
        /// <summary>
        /// hook_Rotate receives orig, self and target in that order, mirroring hook_Move.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, global::MovingObject self, global::UnityEngine.Transform target);
        public static event hook_Rotate Rotate
        {
            // The lookup again requires exactly one Transform parameter, matching the parameter
            // list declared in orig_Rotate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rotate>(typeof(global::MovingObject).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rotate>(typeof(global::MovingObject).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// RandomizeMultiplier takes no arguments and returns nothing, so its delegates carry only
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeMultiplier(global::MovingObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeMultiplier(orig_RandomizeMultiplier orig, global::MovingObject self);
        /// <summary>
        /// A handler that skips orig(self) here stops the original RandomizeMultiplier body from
        /// running for that call.
        /// </summary>
        public static event hook_RandomizeMultiplier RandomizeMultiplier
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomizeMultiplier>(typeof(global::MovingObject).GetMethod("RandomizeMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomizeMultiplier>(typeof(global::MovingObject).GetMethod("RandomizeMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GO and STOP are looked up by their exact upper-case names, and these flags do not
        /// include IgnoreCase, so the match is case-sensitive and a differently cased member would
        /// not be found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GO(global::MovingObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GO(orig_GO orig, global::MovingObject self);
        /// <summary>
        /// Adding to GO installs a detour on the method named GO; its handler receives orig and
        /// self like the other parameterless members.
        /// </summary>
        public static event hook_GO GO
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GO>(typeof(global::MovingObject).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GO>(typeof(global::MovingObject).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_STOP(global::MovingObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_STOP(orig_STOP orig, global::MovingObject self);
        /// <summary>
        /// Handlers on STOP wrap the original in the same way as those on GO; the two events are
        /// independent, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_STOP STOP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_STOP>(typeof(global::MovingObject).GetMethod("STOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_STOP>(typeof(global::MovingObject).GetMethod("STOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The constructor hook targets the instance constructor with no parameters; a static
        /// constructor is not included because the flags ask for Instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MovingObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MovingObject self);
        public static event hook_ctor ctor
        {
            // A ctor handler that does not call orig(self) leaves the original constructor body
            // unrun for that instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MovingObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MovingObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}

namespace IL
{
    /// <summary>
    /// Patch class containing IL-style hooks for <see cref="global::MovingObject"/>.
    /// </summary>
    public static class MovingObject
    {
        /// <summary>
        /// Each IL event below passes its manipulator to Modify with the matching On hook delegate
        /// as the type argument, so an IL edit and any On hooks for the same member share one
        /// endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovingObject.hook_Start>(typeof(global::MovingObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovingObject.hook_Start>(typeof(global::MovingObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// A manipulator added here receives an ILContext for Update and can insert, remove or
        /// change instructions in its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovingObject.hook_Update>(typeof(global::MovingObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovingObject.hook_Update>(typeof(global::MovingObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This Move lookup has to stay identical to the one in On.MovingObject, including the
        /// Transform parameter type, or the two events would name different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Move
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovingObject.hook_Move>(typeof(global::MovingObject).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            // Unmodify undoes the manipulator that was passed to Modify for the same resolved
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovingObject.hook_Move>(typeof(global::MovingObject).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Rotate's IL event also resolves the overload with a single Transform parameter before
        /// handing over the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rotate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovingObject.hook_Rotate>(typeof(global::MovingObject).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovingObject.hook_Rotate>(typeof(global::MovingObject).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RandomizeMultiplier
        {
            // The manipulator on RandomizeMultiplier is keyed by hook_RandomizeMultiplier, the On
            // delegate declared for the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovingObject.hook_RandomizeMultiplier>(typeof(global::MovingObject).GetMethod("RandomizeMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovingObject.hook_RandomizeMultiplier>(typeof(global::MovingObject).GetMethod("RandomizeMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GO's manipulator edits the parameterless GO found by the same case-sensitive lookup as
        /// the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GO
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovingObject.hook_GO>(typeof(global::MovingObject).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovingObject.hook_GO>(typeof(global::MovingObject).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// STOP follows the same pattern: add calls Modify and remove calls Unmodify, each with an
        /// identical lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator STOP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovingObject.hook_STOP>(typeof(global::MovingObject).GetMethod("STOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify removes the STOP manipulator and is given the same delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovingObject.hook_STOP>(typeof(global::MovingObject).GetMethod("STOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Constructor IL edits use GetConstructor rather than GetMethod and are keyed by
        /// hook_ctor; they change the instructions of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovingObject.hook_ctor>(typeof(global::MovingObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovingObject.hook_ctor>(typeof(global::MovingObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}
