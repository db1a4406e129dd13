/*
 * Exposes hook points for rewriting the IL of methods and constructors of UnityEngine.Event and
 * its nested BindingsMarshaller, as static events that MonoMod ILContext.Manipulator delegates are
 * attached to and detached from. Each event's add accessor finds its target by reflection, using a
 * member name, binding flags and an exact parameter type list, and passes the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. No fields are declared here, so whatever records the attached
 * manipulators lives inside HookEndpointManager. Attaching and detaching are the only operations
 * the code offers.
 */
using System;
#nullable enable
#pragma warning disable CS0626 // Orig method is marked external.
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS8618 // Non-nullable field is uninitialized.
namespace IL.UnityEngine
{
    /// <summary>
    /// Carries the name of UnityEngine.Event inside the IL namespace, so a subscriber writes
    /// IL.UnityEngine.Event.PopEvent += manipulator. Every member is an event with custom add and
    /// remove accessors, which C# does not allow to be raised. The only effect of a member is
    /// therefore the Modify or Unmodify call made when someone subscribes or unsubscribes.
    /// </summary>
    public static class Event
    {
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance method GetTypeForControl that takes a single int. Instance is the
        /// only instance-or-static flag in the lookup, so a static method with the same name and
        /// signature would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTypeForControl
        {
            // Runs on +=. The incoming value is the manipulator, and it is cast to System.Delegate
            // because Modify receives it as an untyped delegate.
            add
            {
                // Public and NonPublic are both set so the target is found whatever its access
                // level. With a null binder and null modifiers, overload resolution rests only on
                // the Type[] passed, which must match the target's parameter list exactly. The
                // generic argument names the matching On hook delegate type for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_GetTypeForControl>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetTypeForControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }
            // Runs on -=. It must resolve the same MethodBase as the add accessor so that Unmodify
            // acts on the method the manipulator was attached to. This is why the reflection call
            // is repeated character for character.
            remove
            {
                // Mirrors the add accessor's Modify call with Unmodify, using the same type
                // argument, the same target and the same delegate value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_GetTypeForControl>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetTypeForControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance method CopyFromPtr that takes an IntPtr. Here IntPtr is written
        /// unqualified and resolves through the using System directive at the top, while the other
        /// types in this file are spelled with global:: prefixes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyFromPtr
        {
            add
            {
                // The lookup is an instance lookup with the single parameter type IntPtr. An
                // overload of CopyFromPtr with any other parameter list is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_CopyFromPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CopyFromPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_CopyFromPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CopyFromPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntPtr) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets a static PopEvent that takes one Event. Static replaces Instance in the flags,
        /// and a lookup with the wrong one of the two finds nothing, even when the name and
        /// parameters match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopEvent
        {
            add
            {
                // The flags Public | NonPublic | Static, together with the single Event parameter
                // type, narrow the lookup to one static overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_PopEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("PopEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_PopEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("PopEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the static QueueEvent that takes one Event, with the same flags and parameter
        /// shape as PopEvent just above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueueEvent
        {
            add
            {
                // Only the member name differs from the PopEvent lookup. Flags and parameter types
                // are identical, so the two events are distinguished solely by the string passed
                // to GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_QueueEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("QueueEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_QueueEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("QueueEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the static GetEventAtIndex with an int followed by an Event. Order matters in
        /// the type array: { typeof(int), typeof(Event) } matches only that order and would not
        /// match a method declared as (Event, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEventAtIndex
        {
            add
            {
                // This is the only lookup in the class with two parameter types. It is still one
                // exact-signature match, so both types must line up position by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_GetEventAtIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetEventAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_GetEventAtIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetEventAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the static GetEventCount with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEventCount
        {
            add
            {
                // An empty Type[] does not mean any overload. It selects only the overload taking
                // zero parameters, so a GetEventCount with arguments would not be picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_GetEventCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetEventCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_GetEventCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetEventCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the static ClearEvents with no parameters, found the same way as GetEventCount.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearEvents
        {
            add
            {
                // The empty type array again restricts the match to the parameterless static
                // ClearEvents.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_ClearEvents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("ClearEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_ClearEvents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("ClearEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the static Internal_MakeMasterEventCurrent that takes one int. The member name
        /// is passed exactly as declared, underscore included, since GetMethod compares names
        /// exactly when IgnoreCase is not in the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Internal_MakeMasterEventCurrent
        {
            add
            {
                // The flags contain no IgnoreCase, so a change in capitalization of the target's
                // name would make this lookup miss.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_Internal_MakeMasterEventCurrent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Internal_MakeMasterEventCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_Internal_MakeMasterEventCurrent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Internal_MakeMasterEventCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the static GetDoubleClickTime with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDoubleClickTime
        {
            add
            {
                // Same static, parameterless lookup shape as ClearEvents and GetEventCount.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_GetDoubleClickTime>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetDoubleClickTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_GetDoubleClickTime>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetDoubleClickTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the parameterless instance constructor. Because C# events cannot be overloaded,
        /// the constructors are told apart by suffixes: ctor, ctor_int and ctor_Event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. It returns a ConstructorInfo, which derives from
                // MethodBase, so the same cast and the same Modify call serve methods and
                // constructors alike. Only Instance is given because static constructors are not
                // among the targets here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance constructor that takes one int. The _int suffix encodes the
        /// parameter type to keep the event name unique.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            add
            {
                // The single typeof(int) entry separates this constructor from the parameterless
                // one and from the one taking an Event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance constructor that takes another Event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Event
        {
            add
            {
                // The parameter type is global::UnityEngine.Event, the same type whose
                // constructors are being searched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_ctor_Event>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_ctor_Event>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance Finalize method. A C# destructor is compiled to a method named
        /// Finalize, so that name is the one looked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add
            {
                // NonPublic is needed here because Finalize is declared protected on object. The
                // empty type array selects the parameterless form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the static CleanupRoots with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CleanupRoots
        {
            add
            {
                // Uses the same static, parameterless lookup shape as the other static queries
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_CleanupRoots>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CleanupRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_CleanupRoots>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CleanupRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance CopyFrom that takes one Event. It differs from ctor_Event in that
        /// GetMethod with a name is used rather than GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyFrom
        {
            add
            {
                // Instance flags and a single Event parameter select this overload of CopyFrom.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_CopyFrom>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_CopyFrom>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the static KeyboardEvent that takes a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KeyboardEvent
        {
            add
            {
                // typeof(string) is the only parameter type, so an overload of KeyboardEvent with
                // a different parameter list is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_KeyboardEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("KeyboardEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_KeyboardEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("KeyboardEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance GetHashCode with no parameters. DeclaredOnly is absent from the
        /// flags, so members inherited from base types are also candidates for this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Same instance, parameterless lookup shape as ToString and Use, differing only in
                // the name string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance Equals that takes one object. Giving the parameter as
        /// typeof(object) picks the Equals(object) override shape and not an overload with another
        /// parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals
        {
            add
            {
                // The exact { typeof(object) } array means a typed overload such as Equals(Event),
                // if declared, would not be chosen here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance ToString with no parameters. The empty type array picks the
        /// overload without a format argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        #pragma warning disable CS0649
        #pragma warning disable CS0169
        /// <summary>
        /// Targets the instance Use with no parameters, found with the same flags as ToString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Use
        {
            add
            {
                // Instance flags and an empty parameter list select the parameterless Use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.hook_Use>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Use", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.hook_Use>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Use", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        /// <summary>
        /// Mirrors the nested type UnityEngine.Event.BindingsMarshaller, so its hooks are reached
        /// as IL.UnityEngine.Event.BindingsMarshaller.ConvertToNative. Nesting here follows the
        /// nesting of the target type.
        /// </summary>
        public static class BindingsMarshaller
        {
            #pragma warning disable CS0649
            #pragma warning disable CS0169
            /// <summary>
            /// Targets the static ConvertToNative that takes one Event. It is declared on the
            /// nested BindingsMarshaller type, not on Event itself.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Reflection starts from typeof(UnityEngine.Event.BindingsMarshaller) rather
                    // than typeof(Event), and the generic argument is the nested On hook type.
                    // Looking the method up on Event instead would not find this member.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Event.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
                }
                remove
                {
                    // Detaches the manipulator by resolving the same nested static
                    // ConvertToNative, with the identical type, name, flags and parameter list
                    // used by the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Event.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), (System.Delegate)value);
                }
            }
            #pragma warning restore CS0169
            #pragma warning restore CS0649
        }
    }
}
#pragma warning restore CS0626 // Orig method is marked external.
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
#pragma warning restore CS8618 // Non-nullable field is uninitialized.
