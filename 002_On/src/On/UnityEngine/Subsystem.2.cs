/*
 * Exposes hook points on UnityEngine's Subsystem, SubsystemDescriptor and SubsystemManager as C#
 * events, for MonoMod's runtime detours. Each event accessor finds the target method or
 * constructor by reflection and hands it, with the subscriber's delegate, to HookEndpointManager.
 * The On classes add or remove detours whose handler receives an orig delegate that runs the
 * original code. The IL classes add or remove ILContext manipulators that rewrite the target's IL
 * instead. Subscribing installs the change and unsubscribing with the same delegate undoes it, so
 * every += needs a matching -= with that delegate.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;

namespace On.UnityEngine
{
    using global::MonoMod.Cil;
    using global::System.ComponentModel;

    /// <summary>
    /// Hook events for the parameterless instance Destroy method and the parameterless constructor
    /// of UnityEngine.Subsystem. Inside namespace On.UnityEngine, a bare Subsystem or UnityEngine
    /// would resolve to this namespace's own classes, so every reference to the engine type is
    /// written with global::.
    /// </summary>
    public static class Subsystem
    {
        /// <summary>
        /// The lookup passes the name "Destroy", an empty Type array and Instance with Public and
        /// NonPublic. Only a parameterless instance overload matches, whatever its access, and
        /// static methods are left out. BindingFlags.Default is zero, so OR-ing it in changes
        /// nothing. The lookup runs again on every add and remove rather than being stored.
        /// </summary>
        public static event global::On.UnityEngine.Subsystem.hook_Destroy Destroy
        {
            add
            {
                // The handler runs in place of Destroy for each call. Inside it, calling
                // orig(self) runs the original Destroy, so leaving that call out skips the
                // original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Subsystem.hook_Destroy>(typeof(global::UnityEngine.Subsystem).GetMethod("Destroy", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The same reflection lookup is repeated here so that Remove is keyed on the same
            // method that Add received.
            remove
            {
                // Removal is matched by delegate equality, so keep the delegate that was added and
                // pass it here. A second lambda with the same body is a different delegate and
                // will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Subsystem.hook_Destroy>(typeof(global::UnityEngine.Subsystem).GetMethod("Destroy", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array and the Instance flag selects only the
        /// parameterless instance constructor, public or not. A static constructor is never
        /// matched.
        /// </summary>
        public static event global::On.UnityEngine.Subsystem.hook_ctor ctor
        {
            add
            {
                // In a ctor handler, self is the object being built. Anything the original
                // constructor body sets is not set until orig(self) has returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Subsystem.hook_ctor>(typeof(global::UnityEngine.Subsystem).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The argument list matches the one used in add, so the same constructor is found
                // for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Subsystem.hook_ctor>(typeof(global::UnityEngine.Subsystem).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler gets the orig delegate first and the instance second. It returns void, so no
        /// value flows back to the caller. EditorBrowsable(Never) keeps the delegate types out of
        /// IntelliSense listings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(global::On.UnityEngine.Subsystem.orig_Destroy orig, global::UnityEngine.Subsystem self);

        /// <summary>
        /// Same shape as hook_Destroy. Here orig runs the constructor body on self, the object
        /// under construction.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Subsystem.orig_ctor orig, global::UnityEngine.Subsystem self);

        /// <summary>
        /// Mirrors Destroy with its receiver made an explicit first parameter, which is how a
        /// handler passes the instance on to the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::UnityEngine.Subsystem self);

        /// <summary>
        /// Takes only the instance, because the constructor found above has no parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Subsystem self);
    }
}

namespace IL.UnityEngine
{
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// Same two targets as On.UnityEngine.Subsystem. Subscribers here are ILContext.Manipulator
    /// callbacks that edit the target's IL instead of wrapping calls to it.
    /// </summary>
    public static class Subsystem
    {
        /// <summary>
        /// Subscribing rewrites the IL of the parameterless instance Destroy method. Unsubscribing
        /// with the same manipulator removes that rewrite.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            add
            {
                // Modify takes the On hook_Destroy delegate as its type argument. The reflection
                // lookup is the same as in the On event, so both kinds of hook act on the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Subsystem.hook_Destroy>(typeof(global::UnityEngine.Subsystem).GetMethod("Destroy", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes the same type argument and lookup as Modify. Change one and the
                // other must change with it, or the manipulator cannot be found for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Subsystem.hook_Destroy>(typeof(global::UnityEngine.Subsystem).GetMethod("Destroy", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL event for the parameterless instance constructor. Its lookup is the same as in
        /// On.UnityEngine.Subsystem.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses the On hook_ctor type as the type argument, pairing it with the On ctor
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Subsystem.hook_ctor>(typeof(global::UnityEngine.Subsystem).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Must find the same constructor as the add accessor so that the manipulator is
                // matched and removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Subsystem.hook_ctor>(typeof(global::UnityEngine.Subsystem).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.UnityEngine
{
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    /// <summary>
    /// Hook event for the parameterless instance constructor of UnityEngine.SubsystemDescriptor,
    /// found by the same GetConstructor pattern used for Subsystem.
    /// </summary>
    public static class SubsystemDescriptor
    {
        /// <summary>
        /// Each add and remove repeats the GetConstructor lookup with an empty Type array, so only
        /// the parameterless constructor is ever hooked.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemDescriptor.hook_ctor ctor
        {
            add
            {
                // In the handler, orig(self) runs the descriptor's constructor body. Until it
                // returns, fields that body sets still hold their defaults.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemDescriptor.hook_ctor>(typeof(global::UnityEngine.SubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Pass the same delegate that was added so that the detour is matched and removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemDescriptor.hook_ctor>(typeof(global::UnityEngine.SubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the orig delegate and the descriptor instance, and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.SubsystemDescriptor.orig_ctor orig, global::UnityEngine.SubsystemDescriptor self);

        /// <summary>
        /// Takes only the instance, because the constructor has no parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SubsystemDescriptor self);
    }
}

namespace IL.UnityEngine
{
    using global::MonoMod.Cil;
    using global::System.ComponentModel;

    /// <summary>
    /// IL counterpart of On.UnityEngine.SubsystemDescriptor. It rewrites the constructor's IL
    /// instead of wrapping it.
    /// </summary>
    public static class SubsystemDescriptor
    {
        /// <summary>
        /// The Manipulator type is written out in full here, while the IL Subsystem class relies on
        /// its using directive. Both name the same delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the On hook_ctor type of SubsystemDescriptor, not of Subsystem, so the type
                // argument matches the type being looked up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SubsystemDescriptor.hook_ctor>(typeof(global::UnityEngine.SubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Must use the same type argument and lookup as the add accessor, or the
                // manipulator is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SubsystemDescriptor.hook_ctor>(typeof(global::UnityEngine.SubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.UnityEngine
{
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::UnityEngine;

    /// <summary>
    /// Hook events for static methods of UnityEngine.SubsystemManager, each found with
    /// BindingFlags.Static. The hook delegates therefore have no self parameter: each takes the
    /// orig delegate plus the target's own arguments, and returns the target's result type where
    /// there is one.
    /// </summary>
    public static class SubsystemManager
    {
        /// <summary>
        /// The lookup asks for a static method with a single string parameter. An overload with a
        /// different parameter list is not the one hooked.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_ReportSingleSubsystemAnalytics ReportSingleSubsystemAnalytics
        {
            add
            {
                // The handler receives orig and the id string. Calling orig(id) runs the original
                // method, and the handler may pass a different string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_ReportSingleSubsystemAnalytics>(typeof(global::UnityEngine.SubsystemManager).GetMethod("ReportSingleSubsystemAnalytics", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_ReportSingleSubsystemAnalytics>(typeof(global::UnityEngine.SubsystemManager).GetMethod("ReportSingleSubsystemAnalytics", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Looks up the static overload taking a List of ISubsystemDescriptor. Because the list is
        /// a reference type, what a handler or orig does to its contents is seen through the
        /// caller's reference.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_GetAllSubsystemDescriptors GetAllSubsystemDescriptors
        {
            add
            {
                // A handler that never calls orig leaves the list exactly as the handler left it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_GetAllSubsystemDescriptors>(typeof(global::UnityEngine.SubsystemManager).GetMethod("GetAllSubsystemDescriptors", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(List<global::UnityEngine.ISubsystemDescriptor>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_GetAllSubsystemDescriptors>(typeof(global::UnityEngine.SubsystemManager).GetMethod("GetAllSubsystemDescriptors", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(List<global::UnityEngine.ISubsystemDescriptor>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static overload taking an IntPtr. The handler's return value becomes the
        /// IntegratedSubsystem the caller receives.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_GetIntegratedSubsystemByPtr GetIntegratedSubsystemByPtr
        {
            add
            {
                // A handler that skips orig must produce the IntegratedSubsystem result by itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_GetIntegratedSubsystemByPtr>(typeof(global::UnityEngine.SubsystemManager).GetMethod("GetIntegratedSubsystemByPtr", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_GetIntegratedSubsystemByPtr>(typeof(global::UnityEngine.SubsystemManager).GetMethod("GetIntegratedSubsystemByPtr", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static void method taking an IntPtr. The handler gets the same pointer value
        /// the caller passed.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_RemoveIntegratedSubsystemByPtr RemoveIntegratedSubsystemByPtr
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_RemoveIntegratedSubsystemByPtr>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveIntegratedSubsystemByPtr", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_RemoveIntegratedSubsystemByPtr>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveIntegratedSubsystemByPtr", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method taking a SubsystemWithProvider from
        /// UnityEngine.SubsystemsImplementation, named in full because the file has no using for
        /// that namespace.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_AddStandaloneSubsystem AddStandaloneSubsystem
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_AddStandaloneSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("AddStandaloneSubsystem", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_AddStandaloneSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("AddStandaloneSubsystem", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter type as AddStandaloneSubsystem. The target returns bool, and the
        /// handler's bool is what the caller gets.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_RemoveStandaloneSubsystem RemoveStandaloneSubsystem
        {
            add
            {
                // A handler that skips orig decides the bool result alone, with no call into the
                // original method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_RemoveStandaloneSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveStandaloneSubsystem", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_RemoveStandaloneSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveStandaloneSubsystem", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider) }, null), value);
            }
        }

        /// <summary>
        /// Looks up the overload whose single parameter is a SubsystemDescriptorWithProvider. The
        /// handler's SubsystemWithProvider return value replaces the original's result.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_FindStandaloneSubsystemByDescriptor FindStandaloneSubsystemByDescriptor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_FindStandaloneSubsystemByDescriptor>(typeof(global::UnityEngine.SubsystemManager).GetMethod("FindStandaloneSubsystemByDescriptor", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_FindStandaloneSubsystemByDescriptor>(typeof(global::UnityEngine.SubsystemManager).GetMethod("FindStandaloneSubsystemByDescriptor", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static method taking a UnityEngine.Subsystem. The global:: prefix is needed
        /// because a bare Subsystem here would resolve to On.UnityEngine.Subsystem.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_AddDeprecatedSubsystem AddDeprecatedSubsystem
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_AddDeprecatedSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("AddDeprecatedSubsystem", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Subsystem) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_AddDeprecatedSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("AddDeprecatedSubsystem", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Subsystem) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter as AddDeprecatedSubsystem, but with a bool return that the handler
        /// supplies to the caller.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_RemoveDeprecatedSubsystem RemoveDeprecatedSubsystem
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_RemoveDeprecatedSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveDeprecatedSubsystem", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Subsystem) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_RemoveDeprecatedSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveDeprecatedSubsystem", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Subsystem) }, null), value);
            }
        }

        /// <summary>
        /// Looks up the overload taking a UnityEngine.SubsystemDescriptor. The handler returns the
        /// UnityEngine.Subsystem the caller receives.
        /// </summary>
        public static event global::On.UnityEngine.SubsystemManager.hook_FindDeprecatedSubsystemByDescriptor FindDeprecatedSubsystemByDescriptor
        {
            add
            {
                // A handler may call orig with a different descriptor from the one it was given
                // before returning a result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SubsystemManager.hook_FindDeprecatedSubsystemByDescriptor>(typeof(global::UnityEngine.SubsystemManager).GetMethod("FindDeprecatedSubsystemByDescriptor", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemDescriptor) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SubsystemManager.hook_FindDeprecatedSubsystemByDescriptor>(typeof(global::UnityEngine.SubsystemManager).GetMethod("FindDeprecatedSubsystemByDescriptor", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemDescriptor) }, null), value);
            }
        }

        /// <summary>
        /// Static target, so there is no self. A handler forwards the id through orig to run the
        /// original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ReportSingleSubsystemAnalytics(global::On.UnityEngine.SubsystemManager.orig_ReportSingleSubsystemAnalytics orig, string id);

        /// <summary>
        /// The handler receives the caller's list, and orig expects a list of the same element
        /// type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetAllSubsystemDescriptors(global::On.UnityEngine.SubsystemManager.orig_GetAllSubsystemDescriptors orig, List<global::UnityEngine.ISubsystemDescriptor> descriptors);

        /// <summary>
        /// The return type matches the target's, so whatever the handler returns reaches the caller
        /// in place of the original's result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.IntegratedSubsystem hook_GetIntegratedSubsystemByPtr(global::On.UnityEngine.SubsystemManager.orig_GetIntegratedSubsystemByPtr orig, IntPtr ptr);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RemoveIntegratedSubsystemByPtr(global::On.UnityEngine.SubsystemManager.orig_RemoveIntegratedSubsystemByPtr orig, IntPtr ptr);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddStandaloneSubsystem(global::On.UnityEngine.SubsystemManager.orig_AddStandaloneSubsystem orig, global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider subsystem);

        /// <summary>
        /// Returns bool, which is the result the caller of RemoveStandaloneSubsystem sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveStandaloneSubsystem(global::On.UnityEngine.SubsystemManager.orig_RemoveStandaloneSubsystem orig, global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider subsystem);

        /// <summary>
        /// Takes the descriptor and returns the SubsystemWithProvider passed back to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider hook_FindStandaloneSubsystemByDescriptor(global::On.UnityEngine.SubsystemManager.orig_FindStandaloneSubsystemByDescriptor orig, global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider descriptor);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddDeprecatedSubsystem(global::On.UnityEngine.SubsystemManager.orig_AddDeprecatedSubsystem orig, global::UnityEngine.Subsystem subsystem);

        /// <summary>
        /// Returns bool, which is the result of RemoveDeprecatedSubsystem as the caller sees it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveDeprecatedSubsystem(global::On.UnityEngine.SubsystemManager.orig_RemoveDeprecatedSubsystem orig, global::UnityEngine.Subsystem subsystem);

        /// <summary>
        /// Returns the UnityEngine.Subsystem that the caller of FindDeprecatedSubsystemByDescriptor
        /// receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Subsystem hook_FindDeprecatedSubsystemByDescriptor(global::On.UnityEngine.SubsystemManager.orig_FindDeprecatedSubsystemByDescriptor orig, global::UnityEngine.SubsystemDescriptor descriptor);

        /// <summary>
        /// Same parameters as the static target, with nothing prepended, because there is no
        /// instance to pass.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ReportSingleSubsystemAnalytics(string id);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetAllSubsystemDescriptors(List<global::UnityEngine.ISubsystemDescriptor> descriptors);

        /// <summary>
        /// Returns the original IntegratedSubsystem lookup result, which a handler may return
        /// unchanged or replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.IntegratedSubsystem orig_GetIntegratedSubsystemByPtr(IntPtr ptr);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RemoveIntegratedSubsystemByPtr(IntPtr ptr);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddStandaloneSubsystem(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider subsystem);

        /// <summary>
        /// Invoking it runs the original removal and yields its bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveStandaloneSubsystem(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider subsystem);

        /// <summary>
        /// Invoking it runs the original lookup for the given descriptor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider orig_FindStandaloneSubsystemByDescriptor(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider descriptor);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddDeprecatedSubsystem(global::UnityEngine.Subsystem subsystem);

        /// <summary>
        /// Invoking it runs the original deprecated removal and yields its bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveDeprecatedSubsystem(global::UnityEngine.Subsystem subsystem);

        /// <summary>
        /// Invoking it runs the original deprecated lookup and returns its UnityEngine.Subsystem
        /// result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Subsystem orig_FindDeprecatedSubsystemByDescriptor(global::UnityEngine.SubsystemDescriptor descriptor);
    }
}
