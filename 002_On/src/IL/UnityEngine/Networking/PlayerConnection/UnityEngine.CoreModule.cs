/*
 * Exposes static events that let mod code change methods and constructors of Unity engine types at
 * runtime through MonoMod's HookEndpointManager. Classes in the IL namespaces turn each
 * subscription into HookEndpointManager.Modify, which registers an ILContext.Manipulator that
 * rewrites the target's IL, and each unsubscription into Unmodify. Classes in the On namespaces
 * turn subscription into HookEndpointManager.Add with a hook_ delegate that wraps the target and
 * receives an orig_ delegate for running the target's own body, and unsubscription into Remove.
 * Every accessor finds its target again by reflection with an exact parameter list, so an add and
 * its matching remove resolve the same member. The IL events pass the On hook delegate type as
 * Modify's type argument, which ties both kinds of edit for one member together.
 */
#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine.Networking.PlayerConnection {
    /// <summary>IL Edit class for UnityEngine.Networking.PlayerConnection.PlayerConnection.</summary>
    public static class PlayerConnection {

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.OnEnable(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator OnEnable {
            // Subscribing passes the manipulator and the instance OnEnable to Modify. The lookup
            // uses both public and non-public flags so it finds the method whatever its access
            // level, and the empty Type array means only an overload with no parameters can match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_OnEnable>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing repeats the add accessor's lookup exactly, so Unmodify gets the same
            // MethodBase that Modify received, along with the manipulator delegate to detach from
            // it.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_OnEnable>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.Register(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator Register {
            // The Type array pins the overload that takes a Guid and a UnityAction of
            // MessageEventArgs. The binder and modifier arguments are null, so the default
            // exact-signature matching decides which overload is chosen.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_Register>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>) }, null), value);
            // This parameter list has to stay identical to the one in the add accessor. If only
            // one of them were changed, Unmodify would be aimed at a different member from the one
            // Modify rewrote.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_Register>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.Unregister(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator Unregister {
            // Unregister has the same Guid-and-UnityAction signature as Register, so the method
            // name is the only difference between the two lookups. The manipulator rewrites
            // Unregister's body, not the callbacks that the method receives.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_Unregister>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>) }, null), value);
            // Repeats the add accessor's Unregister lookup so that the removal targets the same
            // method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_Unregister>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.RegisterConnection(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator RegisterConnection {
            // RegisterConnection is matched by its single UnityAction<int> parameter. That
            // parameter is a callback taking an int. The manipulator edits the body of the
            // registering method itself, not the callback passed to it.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_RegisterConnection>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("RegisterConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction<int>) }, null), value);
            // Uses the same single-parameter lookup as the add accessor, so the manipulator comes
            // off the same RegisterConnection method it was put on.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_RegisterConnection>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("RegisterConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction<int>) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.RegisterDisconnection(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator RegisterDisconnection {
            // RegisterDisconnection has the same parameter list as RegisterConnection, so the name
            // string is all that separates these two lookups; a typo in it would target a
            // different method or none.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_RegisterDisconnection>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("RegisterDisconnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction<int>) }, null), value);
            // Mirrors the add accessor's RegisterDisconnection lookup.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_RegisterDisconnection>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("RegisterDisconnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction<int>) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.UnregisterConnection(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator UnregisterConnection {
            // UnregisterConnection also takes one UnityAction<int>, and its event type argument is
            // hook_UnregisterConnection, which matches this name.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_UnregisterConnection>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("UnregisterConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction<int>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_UnregisterConnection>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("UnregisterConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction<int>) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.UnregisterDisconnection(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator UnregisterDisconnection {
            // UnregisterDisconnection is found by the same one-callback signature; only its name
            // and hook type argument differ from the three connection events above.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_UnregisterDisconnection>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("UnregisterDisconnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction<int>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_UnregisterDisconnection>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("UnregisterDisconnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Events.UnityAction<int>) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.Send(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator Send {
            // Send is matched by a Guid and a byte array. Once applied, an IL edit changes the
            // method body itself, so every caller of Send sees the change, not just one call site.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_Send>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(byte[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_Send>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(byte[]) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.TrySend(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator TrySend {
            // TrySend has the same Guid-and-byte-array signature as Send. Each event targets its
            // own method, so editing one leaves the other's body unchanged.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_TrySend>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("TrySend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(byte[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_TrySend>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("TrySend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(byte[]) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.BlockUntilRecvMsg(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator BlockUntilRecvMsg {
            // BlockUntilRecvMsg is matched by a Guid followed by an int, and the parameter order
            // in the array has to follow the method's declared order for the lookup to succeed.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_BlockUntilRecvMsg>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("BlockUntilRecvMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_BlockUntilRecvMsg>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("BlockUntilRecvMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid), typeof(int) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.DisconnectAll(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator DisconnectAll {
            // DisconnectAll takes no parameters, so the empty Type array is what selects it.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_DisconnectAll>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("DisconnectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_DisconnectAll>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("DisconnectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Networking.PlayerConnection.PlayerConnection.PlayerConnection(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag only returns instance constructors, never a
            // static constructor, and the empty Type array selects the parameterless one.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_ctor>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the constructor lookup so the manipulator is detached from the same
            // parameterless constructor.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.PlayerConnection.hook_ctor>(typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.Lumin {
    /// <summary>On Edit class for UnityEngine.Lumin.UsesLuminPlatformLevelAttribute.</summary>
    public static class UsesLuminPlatformLevelAttribute {
        /// <summary>Event for pre/post-modifying UnityEngine.Lumin.UsesLuminPlatformLevelAttribute.UsesLuminPlatformLevelAttribute(). Parameter types are same as regular method.</summary>
        public static event hook_ctor ctor {
            // Add installs the hook_ctor handler around the constructor that takes a uint. A
            // handler can run code before and after calling the orig_ctor it receives, or skip
            // that call.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Lumin.UsesLuminPlatformLevelAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            // Remove detaches a handler from the constructor found by the same uint-parameter
            // lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Lumin.UsesLuminPlatformLevelAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// A handler receives orig, the attribute being built as self, and the platform level. The
        /// constructor's own body runs only if the handler calls orig(self, platformLevel), and the
        /// handler may pass a different level in that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Lumin.UsesLuminPlatformLevelAttribute self, uint platformLevel);
        /// <summary>
        /// Shape of the delegate that runs the hooked constructor's own body. The instance comes
        /// first as an explicit parameter, followed by the constructor's arguments in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Lumin.UsesLuminPlatformLevelAttribute self, uint platformLevel);
    }
}
namespace IL.UnityEngine.Lumin {
    /// <summary>IL Edit class for UnityEngine.Lumin.UsesLuminPlatformLevelAttribute.</summary>
    public static class UsesLuminPlatformLevelAttribute {

        /// <summary>Manually modify the IL code of UnityEngine.Lumin.UsesLuminPlatformLevelAttribute.UsesLuminPlatformLevelAttribute(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator ctor {
            // IL edit of the same uint constructor. Its type argument is the hook_ctor declared in
            // the On class of the same name, so both events point at one constructor.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Lumin.UsesLuminPlatformLevelAttribute.hook_ctor>(typeof(global::UnityEngine.Lumin.UsesLuminPlatformLevelAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Lumin.UsesLuminPlatformLevelAttribute.hook_ctor>(typeof(global::UnityEngine.Lumin.UsesLuminPlatformLevelAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }
    }
}
namespace On.UnityEngine.Lumin {
    /// <summary>On Edit class for UnityEngine.Lumin.UsesLuminPrivilegeAttribute.</summary>
    public static class UsesLuminPrivilegeAttribute {
        /// <summary>Event for pre/post-modifying UnityEngine.Lumin.UsesLuminPrivilegeAttribute.UsesLuminPrivilegeAttribute(). Parameter types are same as regular method.</summary>
        public static event hook_ctor ctor {
            // Targets the constructor that takes one string; the Instance flag keeps any static
            // constructor out of the match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Lumin.UsesLuminPrivilegeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Uses the same string-parameter lookup, so the handler is removed from the
            // constructor it was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Lumin.UsesLuminPrivilegeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler receives the privilege string before the constructor body runs. It can pass
        /// a replacement string to orig, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Lumin.UsesLuminPrivilegeAttribute self, string privilege);
        /// <summary>
        /// The instance comes first, then the privilege argument, matching the hooked constructor's
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Lumin.UsesLuminPrivilegeAttribute self, string privilege);
    }
}
namespace IL.UnityEngine.Lumin {
    /// <summary>IL Edit class for UnityEngine.Lumin.UsesLuminPrivilegeAttribute.</summary>
    public static class UsesLuminPrivilegeAttribute {

        /// <summary>Manually modify the IL code of UnityEngine.Lumin.UsesLuminPrivilegeAttribute.UsesLuminPrivilegeAttribute(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator ctor {
            // IL edit of the string constructor, keyed by the On hook_ctor type declared for
            // UsesLuminPrivilegeAttribute.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Lumin.UsesLuminPrivilegeAttribute.hook_ctor>(typeof(global::UnityEngine.Lumin.UsesLuminPrivilegeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Lumin.UsesLuminPrivilegeAttribute.hook_ctor>(typeof(global::UnityEngine.Lumin.UsesLuminPrivilegeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
namespace On.UnityEngine.Internal {
    /// <summary>On Edit class for UnityEngine.Internal.DefaultValueAttribute.</summary>
    public static class DefaultValueAttribute {
        /// <summary>Event for pre/post-modifying UnityEngine.Internal.DefaultValueAttribute.DefaultValueAttribute(). Parameter types are same as regular method.</summary>
        public static event hook_ctor ctor {
            // Targets the DefaultValueAttribute constructor that takes one string value.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>Event for pre/post-modifying UnityEngine.Internal.DefaultValueAttribute.Equals(). Parameter types are same as regular method.</summary>
        public static event hook_Equals Equals {
            // Passing typeof(object) with the Instance flag selects the instance Equals that takes
            // one object. The static two-argument Object.Equals is excluded both by that flag and
            // by the parameter count.
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>Event for pre/post-modifying UnityEngine.Internal.DefaultValueAttribute.GetHashCode(). Parameter types are same as regular method.</summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty Type array with the Instance flag picks the parameterless GetHashCode.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// hook_Equals returns bool, so whatever the handler returns is the result the caller gets.
        /// Calling orig(self, obj) gives the unhooked comparison, which the handler can return as
        /// it is or adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Internal.DefaultValueAttribute self, object obj);
        /// <summary>
        /// hook_GetHashCode returns the int the caller sees. A handler that changes what Equals
        /// reports should keep hash codes consistent with it, because objects that compare equal
        /// are expected to hash alike in dictionaries and sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Internal.DefaultValueAttribute self);
        /// <summary>
        /// Constructor hook for the string overload. The handler gets the incoming value and
        /// decides whether and with what argument to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Internal.DefaultValueAttribute self, string value);
        /// <summary>
        /// Runs the hooked Equals with self and the object being compared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Internal.DefaultValueAttribute self, object obj);
        /// <summary>
        /// Runs the hooked GetHashCode for self and returns its int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Internal.DefaultValueAttribute self);
        /// <summary>
        /// Runs the string constructor's own body on self with the given value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Internal.DefaultValueAttribute self, string value);
    }
}
namespace IL.UnityEngine.Internal {
    /// <summary>IL Edit class for UnityEngine.Internal.DefaultValueAttribute.</summary>
    public static class DefaultValueAttribute {

        /// <summary>Manually modify the IL code of UnityEngine.Internal.DefaultValueAttribute.DefaultValueAttribute(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator ctor {
            // IL edit of the string constructor, using the same lookup as the On ctor event so
            // both reach one member.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Internal.DefaultValueAttribute.hook_ctor>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Internal.DefaultValueAttribute.hook_ctor>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Internal.DefaultValueAttribute.Equals(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator Equals {
            // IL edit of Equals(object), resolved exactly as in the On Equals event.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Internal.DefaultValueAttribute.hook_Equals>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Internal.DefaultValueAttribute.hook_Equals>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>Manually modify the IL code of UnityEngine.Internal.DefaultValueAttribute.GetHashCode(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator GetHashCode {
            // IL edit of the parameterless GetHashCode, keyed by hook_GetHashCode.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Internal.DefaultValueAttribute.hook_GetHashCode>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Internal.DefaultValueAttribute.hook_GetHashCode>(typeof(global::UnityEngine.Internal.DefaultValueAttribute).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.Internal {
    /// <summary>On Edit class for UnityEngine.Internal.ExcludeFromDocsAttribute.</summary>
    public static class ExcludeFromDocsAttribute {
        /// <summary>Event for pre/post-modifying UnityEngine.Internal.ExcludeFromDocsAttribute.ExcludeFromDocsAttribute(). Parameter types are same as regular method.</summary>
        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor of ExcludeFromDocsAttribute.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Internal.ExcludeFromDocsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches the handler from the constructor found by the same empty-parameter lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Internal.ExcludeFromDocsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// With no constructor arguments, the handler receives only orig and the instance being
        /// built, and it runs the constructor body by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Internal.ExcludeFromDocsAttribute self);
        /// <summary>
        /// Takes only the instance, because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Internal.ExcludeFromDocsAttribute self);
    }
}
namespace IL.UnityEngine.Internal {
    /// <summary>IL Edit class for UnityEngine.Internal.ExcludeFromDocsAttribute.</summary>
    public static class ExcludeFromDocsAttribute {

        /// <summary>Manually modify the IL code of UnityEngine.Internal.ExcludeFromDocsAttribute.ExcludeFromDocsAttribute(). Will be invoked within an On hook.</summary>
        public static event ILContext.Manipulator ctor {
            // IL edit of the parameterless constructor, keyed by the On hook_ctor for
            // ExcludeFromDocsAttribute.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Internal.ExcludeFromDocsAttribute.hook_ctor>(typeof(global::UnityEngine.Internal.ExcludeFromDocsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the parameterless lookup so that Unmodify reaches the constructor that
            // Modify changed.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Internal.ExcludeFromDocsAttribute.hook_ctor>(typeof(global::UnityEngine.Internal.ExcludeFromDocsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
