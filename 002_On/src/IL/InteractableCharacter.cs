/*
 * Lets callers rewrite the IL of instance methods and constructors of the game's
 * InteractableCharacter and its nested state types by subscribing an ILContext.Manipulator to a
 * static event. No event has backing storage. Each add accessor finds its target through
 * reflection by name and exact parameter list, then hands the MethodBase and the delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. Nested
 * static classes mirror the game's nested types StateMachine, CharacterState, NoneState,
 * HasInteractionState and HasAbilityUnlockState, so the pattern is identical throughout and the
 * class holds no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// The class shares its name with the game type it targets, so inside this namespace the plain
    /// name would resolve to this static class. Every reflection call therefore writes
    /// global::InteractableCharacter to reach the game's type.
    /// </summary>
    public static class InteractableCharacter
    {
        /// <summary>
        /// An event with custom accessors only: "+=" runs add and "-=" runs remove. No delegate
        /// list is kept here, so the event cannot be raised from this class, and the registration
        /// lives entirely in HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator GetPosition
        {
            // The flags admit public and non-public instance methods, and the empty Type array
            // limits the match to the parameterless GetPosition. Binder and modifiers are null, so
            // default matching applies. The cast to Delegate fits Modify's untyped parameter.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            // The lookup is repeated rather than cached, so remove resolves the same MethodInfo as
            // add. Passing the same delegate instance that was added lets Unmodify withdraw that
            // manipulator and not another one on the same method.
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator Awake
        {
            // The handler receives an ILContext for Awake's body and can edit it with MonoMod.Cil
            // types such as ILCursor. That is the reason that namespace is imported.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator Start
        {
            // Same lookup as Awake but by the name Start. Static methods are excluded because only
            // BindingFlags.Instance is given.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator Update
        {
            // Update is matched only as a parameterless instance method. An Update overload that
            // takes arguments would not be selected by this empty Type array.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator Interact
        {
            // Interact uses the same shape: reflection by name, then Modify with the supplied
            // manipulator.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator OnComplete
        {
            // OnComplete is resolved on every subscription. If it is hooked and unhooked
            // repeatedly, each call pays for a fresh reflection search.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("OnComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("OnComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator OnDrawGizmos
        {
            // OnDrawGizmos is treated like any other parameterless instance method here. The event
            // does not check where or when the game calls it.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator SetInteraction
        {
            // The Type array holds exactly one entry, Landfall.Haste.Interaction. Only the
            // SetInteraction overload taking that single argument matches, so a change to its
            // parameter list on the game side would stop the lookup from finding it.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("SetInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.Interaction) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("SetInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.Interaction) }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator GetInteractionDistance
        {
            // GetInteractionDistance is hooked by IL, not by return value. A manipulator that
            // changes the result must edit the instructions that produce it.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("GetInteractionDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("GetInteractionDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator OnSelected
        {
            // OnSelected and OnDeselected below are independent entries. Hooking one leaves the
            // other's body untouched.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator OnDeselected
        {
            // Same parameterless instance lookup, keyed on the name OnDeselected.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetMethod("OnDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetMethod("OnDeselected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used because constructors are not found by name through GetMethod.
            // The empty array selects the parameterless instance constructor, and the Instance
            // flag leaves any static constructor out.
            add => HookEndpointManager.Modify(typeof(global::InteractableCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// Mirrors global::InteractableCharacter.StateMachine. Each event is named after the member
        /// it targets on that nested type, so callers reach it as
        /// IL.InteractableCharacter.StateMachine.&lt;name&gt;.
        /// </summary>
        public static class StateMachine
        {
            public static event ILContext.Manipulator ctor
            {
                // Parameter order matters in the Type array. Only a constructor declared as
                // (Transform, InteractableCharacter) in that order matches.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.StateMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::InteractableCharacter) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.StateMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::InteractableCharacter) }, null), (Delegate)value);
            }

            public static event ILContext.Manipulator SpawnMark
            {
                // SpawnMark is matched by its single GameObject parameter, with any access level.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.StateMachine).GetMethod("SpawnMark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.StateMachine).GetMethod("SpawnMark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), (Delegate)value);
            }

            public static event ILContext.Manipulator ClearMark
            {
                // ClearMark takes no arguments, hence the empty Type array.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.StateMachine).GetMethod("ClearMark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.StateMachine).GetMethod("ClearMark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            public static event ILContext.Manipulator SetActivated
            {
                // typeof(System.Boolean) is the C# bool type, so this selects the SetActivated
                // overload taking one bool.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.StateMachine).GetMethod("SetActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.StateMachine).GetMethod("SetActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor of CharacterState is exposed here. No other
        /// member of that nested type can be hooked through this class.
        /// </summary>
        public static class CharacterState
        {
            public static event ILContext.Manipulator ctor
            {
                // Same constructor lookup as for InteractableCharacter itself, applied to the
                // nested CharacterState type.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.CharacterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.CharacterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        public static class NoneState
        {
            /// <summary>
            /// Each state class resolves Enter on its own nested type. Because the flags lack
            /// DeclaredOnly, an Enter that NoneState inherits without redeclaring would also be
            /// found, and hooking it would affect that inherited method.
            /// </summary>
            public static event ILContext.Manipulator Enter
            {
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.NoneState).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.NoneState).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            public static event ILContext.Manipulator ctor
            {
                // Targets NoneState's parameterless instance constructor, separate from the Enter
                // hook above.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.NoneState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.NoneState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        public static class HasInteractionState
        {
            public static event ILContext.Manipulator Enter
            {
                // The lookup runs against HasInteractionState, so hooking this Enter is
                // independent of the NoneState and HasAbilityUnlockState entries unless the same
                // inherited method is resolved for more than one of them.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.HasInteractionState).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.HasInteractionState).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            public static event ILContext.Manipulator ctor
            {
                // Parameterless instance constructor of HasInteractionState, added and removed
                // with the same paired Modify/Unmodify calls.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.HasInteractionState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.HasInteractionState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        public static class HasAbilityUnlockState
        {
            public static event ILContext.Manipulator Enter
            {
                // Enter on HasAbilityUnlockState follows the same rule as the other state classes:
                // name plus empty parameter list, public or non-public, instance only.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.HasAbilityUnlockState).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.HasAbilityUnlockState).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }

            public static event ILContext.Manipulator ctor
            {
                // The last entry targets the parameterless instance constructor of
                // HasAbilityUnlockState. Removing a manipulator requires the identical delegate
                // instance passed when it was added.
                add => HookEndpointManager.Modify(typeof(global::InteractableCharacter.HasAbilityUnlockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::InteractableCharacter.HasAbilityUnlockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
    }
}
