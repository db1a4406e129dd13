/*
 * Lets callers attach and detach IL manipulators on methods of Unity's
 * UnityEngine.Playables.PlayableHandle by subscribing to static events. Each add accessor finds
 * one target method by reflection, using its name, binding flags and exact parameter type list. It
 * passes that method, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify.
 * The matching remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify. The
 * class keeps no state of its own: the lookup is redone on every += and -=, and
 * HookEndpointManager holds the registrations, so detaching needs the same delegate instance that
 * was attached.
 */
using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using ILInstruction = Mono.Cecil.Cil.Instruction;
using ILContext = MonoMod.Cil.ILContext;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using System.Reflection.Emit;

namespace IL.UnityEngine.Playables
{
    /// <summary>
    /// The class has the same simple name as the target type, so inside it a bare PlayableHandle
    /// would mean this static class. Inside namespace IL.UnityEngine.Playables, a bare UnityEngine
    /// would also resolve to IL.UnityEngine. For both reasons every lookup spells the target as
    /// global::UnityEngine.Playables.PlayableHandle.
    /// </summary>
    public static class PlayableHandle
    {
        /// <summary>
        /// Targets the instance GetInput overload whose only parameter is Int32. The Type array
        /// must list the parameter types exactly, so an overload with any other signature is not
        /// picked by this event.
        /// </summary>
        public static event ILContext.Manipulator GetInput
        {
            // Public | NonPublic lets the lookup succeed whatever the target's access level, and
            // the null binder and modifiers arguments keep the default overload matching. A += on
            // this event runs this accessor, which hands the manipulator and the found method to
            // HookEndpointManager.Modify.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            // Repeats the add accessor's lookup exactly, so Unmodify receives the same method that
            // Modify did. If name, flags or types drifted apart between the two accessors, the
            // manipulator would stay attached after -=.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// Same shape as GetInput: the instance GetOutput taking one Int32. Only this exact
        /// signature is matched.
        /// </summary>
        public static event ILContext.Manipulator GetOutput
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets GetOutputPortFromInputConnection(Int32). Its lookup is written out in full in
        /// both accessors, so a signature change must be made in both places.
        /// </summary>
        public static event ILContext.Manipulator GetOutputPortFromInputConnection
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputPortFromInputConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputPortFromInputConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets GetInputPortFromOutputConnection(Int32), the counterpart of the event above,
        /// with the same Instance and one-Int32 lookup.
        /// </summary>
        public static event ILContext.Manipulator GetInputPortFromOutputConnection
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputPortFromOutputConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputPortFromOutputConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// SetInputWeight has two overloads on the target, so the event name carries the parameter
        /// types as a suffix. Subscribing to SetInputWeight_int_float resolves
        /// SetInputWeight(Int32, Single); the (PlayableHandle, Single) overload is reached only
        /// through SetInputWeight_PlayableHandle_float further down.
        /// </summary>
        public static event ILContext.Manipulator SetInputWeight_int_float
        {
            // The array {Int32, Single} picks the overload. With {Int32, Double} instead, no
            // method would match, because GetMethod compares parameter types exactly.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32), typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32), typeof(System.Single)}, null), value);
        }
        /// <summary>
        /// Targets the instance GetInputWeight(Int32); only the one-argument Int32 form is matched.
        /// </summary>
        public static event ILContext.Manipulator GetInputWeight
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// The empty Type array selects the parameterless Destroy. A Destroy overload with
        /// parameters would not be matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            // Because the array is empty rather than null, GetMethod is asked for a method with
            // zero parameters, not for any overload with this name.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Equals exists with an object parameter and with a PlayableHandle parameter, so the event
        /// name carries a suffix. This one resolves Equals(Object) and leaves the typed overload
        /// alone.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value);
        }
        /// <summary>
        /// Resolves the strongly typed Equals(PlayableHandle). Its Type array names the target
        /// type, again through global:: so it does not refer to this static class.
        /// </summary>
        public static event ILContext.Manipulator Equals_PlayableHandle
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle)}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetHashCode of the target type. The lookup runs on the target
        /// type, so it finds that type's own GetHashCode declaration if it has one, otherwise
        /// whatever public instance GetHashCode reflection finds there.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The only event here whose lookup uses BindingFlags.Static instead of Instance, so it
        /// matches a static CompareVersion taking two PlayableHandle arguments. Switching the flag
        /// to Instance would make the lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator CompareVersion
        {
            // Both parameter types are the target type, written with global:: for the reason given
            // on the class.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CompareVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle), typeof(global::UnityEngine.Playables.PlayableHandle)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CompareVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle), typeof(global::UnityEngine.Playables.PlayableHandle)}, null), value);
        }
        /// <summary>
        /// CheckInputBounds is overloaded, and this event takes the one-parameter form
        /// CheckInputBounds(Int32).
        /// </summary>
        public static event ILContext.Manipulator CheckInputBounds_int
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CheckInputBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CheckInputBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// Takes the two-parameter form CheckInputBounds(Int32, Boolean). The suffixes _int and
        /// _int_bool keep the two events apart, since C# events in one class cannot share a name.
        /// </summary>
        public static event ILContext.Manipulator CheckInputBounds_int_bool
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CheckInputBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32), typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CheckInputBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32), typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// Parameterless instance IsNull. It is matched by name, with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator IsNull
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless instance IsValid, looked up with the same flags as IsNull.
        /// </summary>
        public static event ILContext.Manipulator IsValid
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetPlayableType. Only the instance form is searched.
        /// </summary>
        public static event ILContext.Manipulator GetPlayableType
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPlayableType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPlayableType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance GetJobType.
        /// </summary>
        public static event ILContext.Manipulator GetJobType
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetJobType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetJobType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetScriptInstance is matched with a single Object parameter. A method taking a more
        /// specific type would not satisfy this exact-type lookup.
        /// </summary>
        public static event ILContext.Manipulator SetScriptInstance
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetScriptInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetScriptInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless CanChangeInputs. The events that follow, CanSetWeights and
        /// CanDestroy, have the same shape.
        /// </summary>
        public static event ILContext.Manipulator CanChangeInputs
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanChangeInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanChangeInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless instance CanSetWeights, found and released by the same lookup in both
        /// accessors.
        /// </summary>
        public static event ILContext.Manipulator CanSetWeights
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanSetWeights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanSetWeights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless instance CanDestroy, matched exactly as above.
        /// </summary>
        public static event ILContext.Manipulator CanDestroy
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless GetPlayState.
        /// </summary>
        public static event ILContext.Manipulator GetPlayState
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPlayState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPlayState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Play and Pause below each match a parameterless instance method. Each event registers
        /// manipulators for its own method only.
        /// </summary>
        public static event ILContext.Manipulator Play
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless instance Pause.
        /// </summary>
        public static event ILContext.Manipulator Pause
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless GetSpeed. It is a separate event from SetSpeed, so hooking one does not
        /// touch the other.
        /// </summary>
        public static event ILContext.Manipulator GetSpeed
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetSpeed is looked up with a Double parameter. The argument type must be given as
        /// Double, not Single, or nothing matches.
        /// </summary>
        public static event ILContext.Manipulator SetSpeed
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Double)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Double)}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetTime.
        /// </summary>
        public static event ILContext.Manipulator GetTime
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetTime takes Double, like SetSpeed, SetDuration and SetDelay. The lead-time setter
        /// further down takes Single instead.
        /// </summary>
        public static event ILContext.Manipulator SetTime
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Double)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Double)}, null), value);
        }
        /// <summary>
        /// Parameterless instance IsDone.
        /// </summary>
        public static event ILContext.Manipulator IsDone
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetDone is matched with a single Boolean parameter.
        /// </summary>
        public static event ILContext.Manipulator SetDone
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetDuration.
        /// </summary>
        public static event ILContext.Manipulator GetDuration
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetDuration is matched with a Double parameter.
        /// </summary>
        public static event ILContext.Manipulator SetDuration
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Double)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Double)}, null), value);
        }
        /// <summary>
        /// Parameterless GetPropagateSetTime, the getter paired with SetPropagateSetTime below.
        /// </summary>
        public static event ILContext.Manipulator GetPropagateSetTime
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPropagateSetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPropagateSetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetPropagateSetTime is matched with one Boolean parameter.
        /// </summary>
        public static event ILContext.Manipulator SetPropagateSetTime
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetPropagateSetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetPropagateSetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetGraph.
        /// </summary>
        public static event ILContext.Manipulator GetGraph
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetGraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetGraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless GetInputCount, which pairs with the SetInputCount(Int32) event below.
        /// </summary>
        public static event ILContext.Manipulator GetInputCount
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// GetOutputPortFromInputIndex(Int32) is a distinct method from
        /// GetOutputPortFromInputConnection above, and each has its own event.
        /// </summary>
        public static event ILContext.Manipulator GetOutputPortFromInputIndex
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputPortFromInputIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputPortFromInputIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// GetInputPortFromOutputIndex(Int32), the counterpart of the event above.
        /// </summary>
        public static event ILContext.Manipulator GetInputPortFromOutputIndex
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputPortFromOutputIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputPortFromOutputIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// SetInputCount is matched with a single Int32 parameter.
        /// </summary>
        public static event ILContext.Manipulator SetInputCount
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetOutputCount.
        /// </summary>
        public static event ILContext.Manipulator GetOutputCount
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetOutputCount is matched with a single Int32 parameter.
        /// </summary>
        public static event ILContext.Manipulator SetOutputCount
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetOutputCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetOutputCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// The second SetInputWeight overload, whose first parameter is a PlayableHandle instead of
        /// an Int32 index. Both accessors must list {PlayableHandle, Single} in that order.
        /// </summary>
        public static event ILContext.Manipulator SetInputWeight_PlayableHandle_float
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle), typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle), typeof(System.Single)}, null), value);
        }
        /// <summary>
        /// SetDelay is matched with a Double parameter.
        /// </summary>
        public static event ILContext.Manipulator SetDelay
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Double)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Double)}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetDelay.
        /// </summary>
        public static event ILContext.Manipulator GetDelay
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless instance IsDelayed.
        /// </summary>
        public static event ILContext.Manipulator IsDelayed
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetPreviousTime.
        /// </summary>
        public static event ILContext.Manipulator GetPreviousTime
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPreviousTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPreviousTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Unlike the other time setters, SetLeadTime is matched with Single. Writing
        /// typeof(System.Double) here would make GetMethod find no method.
        /// </summary>
        public static event ILContext.Manipulator SetLeadTime
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetLeadTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetLeadTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetLeadTime.
        /// </summary>
        public static event ILContext.Manipulator GetLeadTime
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetLeadTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetLeadTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless GetTraversalMode, the getter for the enum set below.
        /// </summary>
        public static event ILContext.Manipulator GetTraversalMode
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTraversalMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTraversalMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetTraversalMode takes the PlayableTraversalMode enum. An enum parameter is matched by
        /// its own type, not by its underlying integer type.
        /// </summary>
        public static event ILContext.Manipulator SetTraversalMode
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTraversalMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Playables.PlayableTraversalMode)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTraversalMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Playables.PlayableTraversalMode)}, null), value);
        }
        /// <summary>
        /// Parameterless instance GetJobData.
        /// </summary>
        public static event ILContext.Manipulator GetJobData
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetJobData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetJobData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless GetTimeWrapMode, whose setter follows.
        /// </summary>
        public static event ILContext.Manipulator GetTimeWrapMode
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTimeWrapMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTimeWrapMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetTimeWrapMode is matched with a DirectorWrapMode parameter, written with global:: like
        /// every other target type in this class.
        /// </summary>
        public static event ILContext.Manipulator SetTimeWrapMode
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTimeWrapMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Playables.DirectorWrapMode)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTimeWrapMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Playables.DirectorWrapMode)}, null), value);
        }
    }
}
