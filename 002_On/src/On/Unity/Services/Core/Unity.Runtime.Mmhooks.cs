/*
 * Lets other code intercept chosen members of the Unity Services Core library at run time, either
 * by wrapping a call or by rewriting the method's IL. Each target gets a pair of static events
 * with the same name. One is in an On class, and its handler receives the original method as a
 * callable delegate. The other is in a matching IL class and takes an ILContext.Manipulator.
 * Subscribing finds the target by reflection from its name, its static or instance binding and its
 * exact parameter types, then passes it to MonoMod's HookEndpointManager; unsubscribing finds it
 * again the same way and asks the manager to undo the change.
 */
#pragma warning disable CS0419
#pragma warning disable CS1574
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS0618
#pragma warning disable CS0612
#pragma warning disable CS1570
#pragma warning disable RCS1036
#pragma warning disable CS8019
#pragma warning disable RCS1162

using System;
using System.Collections.Generic;
namespace On.Unity.Services.Core
{
    public static partial class UnityServices
    {
        /// <summary>
        /// Wraps the parameterless InitializeAsync overload. A handler gets the original as its
        /// first argument and decides whether it is called, when, and with what.
        /// </summary>
        public static event hook_InitializeAsync InitializeAsync
        {
            // The empty Type array makes GetMethod pick only the overload with no parameters, so
            // the InitializationOptions overload is never hooked through this event. Public and
            // NonPublic together let the lookup succeed whatever the target's access level, and
            // Static is required because these UnityServices members are static.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            // Unsubscribing repeats the same reflection lookup and must hand over the same
            // delegate instance that was added. A new lambda with an identical body is a different
            // delegate, so as with any C# event it would not remove the earlier one.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Covers the InitializeAsync overload that takes InitializationOptions. The
        /// _InitializationOptions suffix is needed because two events cannot share the name
        /// InitializeAsync the way two method overloads can.
        /// </summary>
        public static event hook_InitializeAsync_InitializationOptions InitializeAsync_InitializationOptions
        {
            // Here the Type array holds exactly InitializationOptions, so the match must have that
            // single parameter type. If the target's signature changes, this array has to change
            // in both accessors and in the IL twin, or the lookup no longer finds the method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeAsync_InitializationOptions>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Services.Core.InitializationOptions)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeAsync_InitializationOptions>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Services.Core.InitializationOptions)}, null), value); }
        }
        /// <summary>
        /// Hooks the CreateServices overload with no parameters, found the same way as the
        /// parameterless InitializeAsync.
        /// </summary>
        public static event hook_CreateServices CreateServices
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateServices>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("CreateServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateServices>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("CreateServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hooks the CreateServices overload that takes one string. The suffix names the parameter
        /// type: for example, CreateServices(string) becomes CreateServices_string.
        /// </summary>
        public static event hook_CreateServices_string CreateServices_string
        {
            // typeof(string) in the array is what separates this event from the parameterless
            // CreateServices; the two events otherwise pass the same name and flags.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateServices_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("CreateServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateServices_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("CreateServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// Hooks ClearServices, which takes no parameters. Add and remove perform identical
        /// lookups, so subscribing and unsubscribing address the same method.
        /// </summary>
        public static event hook_ClearServices ClearServices
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearServices>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("ClearServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearServices>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("ClearServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }
    }
}
namespace IL.Unity.Services.Core
{
    /// <summary>
    /// Mirrors the On class of the same name but exposes IL manipulators instead of wrappers, so a
    /// subscriber edits the method body itself rather than surrounding the call.
    /// </summary>
    public static class UnityServices
    {
        /// <summary>
        /// An ILContext.Manipulator receives the target's IL for editing. Unlike an On handler, it
        /// is not handed the original method to call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeAsync
        {
            // Modify is keyed by the On hook delegate type as well as by the method, which ties
            // this IL edit to the same target and overload as
            // On.Unity.Services.Core.UnityServices.InitializeAsync. The Type array must stay in
            // step with that event's array.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.UnityServices.hook_InitializeAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            // Unmodify reverses a manipulator added through Modify. As with On handlers, the same
            // delegate instance has to be passed back.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.UnityServices.hook_InitializeAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// IL counterpart for the InitializeAsync(InitializationOptions) overload; the generic
        /// argument and the Type array both point at that overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeAsync_InitializationOptions
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.UnityServices.hook_InitializeAsync_InitializationOptions>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Services.Core.InitializationOptions)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.UnityServices.hook_InitializeAsync_InitializationOptions>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("InitializeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Services.Core.InitializationOptions)}, null), value); }
        }
        /// <summary>
        /// IL counterpart for the parameterless CreateServices. The empty array keeps it off the
        /// string overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateServices
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.UnityServices.hook_CreateServices>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("CreateServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.UnityServices.hook_CreateServices>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("CreateServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// IL counterpart for CreateServices(string). The generic argument
        /// hook_CreateServices_string and the typeof(string) array must both refer to the string
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateServices_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.UnityServices.hook_CreateServices_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("CreateServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.UnityServices.hook_CreateServices_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("CreateServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// IL counterpart for ClearServices, resolved with the same name, flags and empty array as
        /// the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearServices
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.UnityServices.hook_ClearServices>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("ClearServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.UnityServices.hook_ClearServices>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.UnityServices).GetMethod("ClearServices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }
    }
}
namespace On.Unity.Services.Core.Environments
{
    /// <summary>
    /// Targets an extension method, so it is found and hooked as an ordinary static method on
    /// EnvironmentsOptionsExtensions.
    /// </summary>
    public static class EnvironmentsOptionsExtensions
    {
        /// <summary>
        /// Intercepts SetEnvironmentName. The handler receives the options object and the name, and
        /// must return an InitializationOptions, which becomes the result the caller sees.
        /// </summary>
        public static event hook_SetEnvironmentName SetEnvironmentName
        {
            // The Type array lists InitializationOptions first because, to reflection, an
            // extension method's receiver is a real first parameter. An array holding only string
            // would match no method here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEnvironmentName>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Environments.EnvironmentsOptionsExtensions).GetMethod("SetEnvironmentName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Services.Core.InitializationOptions), typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEnvironmentName>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Environments.EnvironmentsOptionsExtensions).GetMethod("SetEnvironmentName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Services.Core.InitializationOptions), typeof(string)}, null), value); }
        }
        /// <summary>
        /// EditorBrowsable Never keeps the delegate types out of IDE completion lists while leaving
        /// them usable. The handler signature is orig, then self (the receiver options object),
        /// then environmentName. Calling orig(self, environmentName) runs the real method.
        /// Returning without calling orig skips the real method's work, and whatever the handler
        /// returns is used instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions hook_SetEnvironmentName(orig_SetEnvironmentName orig, global::Unity.Services.Core.InitializationOptions self, string environmentName);
        /// <summary>
        /// orig_SetEnvironmentName is the shape of the callable original handed to the hook; its
        /// parameters equal the hook's parameters without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions orig_SetEnvironmentName(global::Unity.Services.Core.InitializationOptions self, string environmentName);
    }
}
namespace IL.Unity.Services.Core.Environments
{
    /// <summary>
    /// IL twin of the On EnvironmentsOptionsExtensions class, sharing its class name in the IL
    /// namespace.
    /// </summary>
    public static class EnvironmentsOptionsExtensions
    {
        /// <summary>
        /// Lets a manipulator rewrite the body of SetEnvironmentName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEnvironmentName
        {
            // Uses the same two-type lookup as the On event and is keyed by
            // hook_SetEnvironmentName, so both kinds of hook address one method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.Environments.EnvironmentsOptionsExtensions.hook_SetEnvironmentName>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Environments.EnvironmentsOptionsExtensions).GetMethod("SetEnvironmentName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Services.Core.InitializationOptions), typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.Environments.EnvironmentsOptionsExtensions.hook_SetEnvironmentName>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Environments.EnvironmentsOptionsExtensions).GetMethod("SetEnvironmentName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Services.Core.InitializationOptions), typeof(string)}, null), value); }
        }
    }
}
namespace On.Unity.Services.Core.Internal
{
    public static partial class VisibilityAttribute
    {
        /// <summary>
        /// Intercepts VisibilityAttribute's constructor that takes a property name and a value. The
        /// event is named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name, only flags and parameter types. Instance is used
            // because constructors are instance members, and (string, object) selects this
            // specific constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.VisibilityAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.VisibilityAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value); }
        }
        /// <summary>
        /// Constructor hooks return void, and self is the instance under construction. A handler
        /// that skips orig leaves the attribute without whatever the real constructor would have
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Core.Internal.VisibilityAttribute self, string propertyName, object value);
        /// <summary>
        /// The original constructor, callable as a delegate that takes the instance followed by its
        /// two arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.VisibilityAttribute self, string propertyName, object value);
    }
}
namespace IL.Unity.Services.Core.Internal
{
    /// <summary>
    /// IL twin for the VisibilityAttribute constructor.
    /// </summary>
    public static class VisibilityAttribute
    {
        /// <summary>
        /// Manipulator event for the (string, object) constructor, keyed by
        /// On.Unity.Services.Core.Internal.VisibilityAttribute.hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.Internal.VisibilityAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.VisibilityAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.Internal.VisibilityAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.VisibilityAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(object)}, null), value); }
        }
    }
}
namespace On.Unity.Services.Core.Internal
{
    public static partial class CircularDependencyException
    {
        /// <summary>
        /// Hooks CircularDependencyException's parameterless constructor; the empty Type array
        /// excludes the string overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CircularDependencyException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CircularDependencyException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hooks the constructor that takes a message string.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // typeof(string) selects the message constructor; ctor and ctor_string otherwise
            // resolve in the same way.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CircularDependencyException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CircularDependencyException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// Handler for the parameterless constructor. It receives orig and the exception being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Core.Internal.CircularDependencyException self);
        /// <summary>
        /// Handler for the message constructor. The message arrives as the caller passed it, so a
        /// handler can pass different text into orig, for example orig(self, "prefix: " + message).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Services.Core.Internal.CircularDependencyException self, string message);
        /// <summary>
        /// Callable original of the parameterless constructor, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.CircularDependencyException self);
        /// <summary>
        /// Callable original of the message constructor, taking the instance and the message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Services.Core.Internal.CircularDependencyException self, string message);
    }
}
namespace IL.Unity.Services.Core.Internal
{
    /// <summary>
    /// IL twin of the CircularDependencyException hooks.
    /// </summary>
    public static class CircularDependencyException
    {
        /// <summary>
        /// IL edit for the parameterless constructor, found with an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.Internal.CircularDependencyException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CircularDependencyException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.Internal.CircularDependencyException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CircularDependencyException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// IL edit for the string constructor; its Type array and hook type must match ctor_string
        /// in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Core.Internal.CircularDependencyException.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CircularDependencyException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Core.Internal.CircularDependencyException.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CircularDependencyException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
        }
    }
}
namespace On.Unity.Services.Core.Internal
{
#pragma warning disable RCS1102
    public static partial class CorePackageRegistry
    {
        /// <summary>
        /// Hooks CorePackageRegistry's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hooks the constructor that takes an IPackageRegistry. The lookup uses the interface
        /// type, while the delegates below receive that argument as object.
        /// </summary>
        public static event hook_ctor_IPackageRegistry ctor_IPackageRegistry
        {
            // The Type array names IPackageRegistry so that reflection matches this constructor;
            // GetConstructor reads only the array and flags, not the handler's parameter types.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IPackageRegistry>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Services.Core.Internal.IPackageRegistry)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IPackageRegistry>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Services.Core.Internal.IPackageRegistry)}, null), value); }
        }
        /// <summary>
        /// Hooks the instance method Lock, which takes no arguments and returns nothing.
        /// </summary>
        public static event hook_Lock Lock
        {
            // Unlike the constructors, Lock is found by name, and the Instance flag means only an
            // instance method called Lock with no parameters can match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lock>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetMethod("Lock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lock>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.Internal.CorePackageRegistry).GetMethod("Lock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Lock handler: self is the registry being locked, and not calling orig skips the original
        /// Lock for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lock(orig_Lock orig, global::Unity.Services.Core.Internal.CorePackageRegistry self);
        /// <summary>
        /// Handler for the parameterless constructor, receiving orig and the registry under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Core.Internal.CorePackageRegistry self);
        /// <summary>
        /// registry is typed object here, so a handler that needs the interface must cast it. For
        /// example, registry as IPackageRegistry gives null if the value does not implement that
        /// interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IPackageRegistry(orig_ctor_IPackageRegistry orig, global::Unity.Services.Core.Internal.CorePackageRegistry self, object registry);
        /// <summary>
        /// Callable original of Lock, taking only the registry instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lock(global::Unity.Services.Core.Internal.CorePackageRegistry self);
        /// <summary>
        /// Callable original of the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Internal.CorePackageRegistry self);
        /// <summary>
        /// Callable original of the IPackageRegistry constructor. The handler passes the registry
        /// argument on through this delegate, as received or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IPackageRegistry(global::Unity.Services.Core.Internal.CorePackageRegistry self, object registry);
    }
}
