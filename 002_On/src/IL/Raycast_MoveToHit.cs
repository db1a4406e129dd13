/*
 * Lets callers attach IL manipulators to the parameterless instance methods Start and Update, and
 * to the parameterless instance constructor, of the global Raycast_MoveToHit type. Each event
 * accessor looks up its target by reflection when `+=` or `-=` runs, then forwards the manipulator
 * to MonoMod's HookEndpointManager, which applies or withdraws the IL change. No state is kept in
 * this class.
 */
namespace IL {
    /// <summary>
    /// Shares the target type's simple name inside namespace IL, so `IL.Raycast_MoveToHit.Update +=
    /// ...` names the member it edits; the accessors must therefore write global:: to reach the
    /// real type.
    /// </summary>
    public static class Raycast_MoveToHit {
        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::Raycast_MoveToHit.Start"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Uses the non-generic Modify overload, with no On hook delegate type as type
            // argument. GetMethod returns null when the type has no parameterless instance method
            // named exactly "Start".
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Raycast_MoveToHit).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Raycast_MoveToHit).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::Raycast_MoveToHit.Update"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // The empty Type array selects the parameterless Update even if overloads with
            // parameters exist, so the lookup does not fail for ambiguity.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Raycast_MoveToHit).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Raycast_MoveToHit).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for the constructor of <see cref="global::Raycast_MoveToHit"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Because the Instance flag is given and Static is not, the static constructor is
            // skipped; only an instance constructor taking no arguments, public or not, can match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Raycast_MoveToHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Raycast_MoveToHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
