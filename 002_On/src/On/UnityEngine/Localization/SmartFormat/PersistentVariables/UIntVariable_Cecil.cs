/*
 * Provides wrapping and IL-rewriting hook events for UIntVariable and its nested
 * UxmlSerializedData. These cover both parameterless constructors, the static Register and the
 * instance CreateInstance. The On-side events pass handlers of types hook_ctor, hook_Register and
 * hook_CreateInstance to HookEndpointManager.Add and Remove. The IL-side events pass
 * ILContext.Manipulator handlers to Modify and Unmodify. Every accessor reflects its target on
 * each call, and add and remove use identical lookups, so a handler is detached from the method it
 * was attached to.
 */
#pragma warning disable
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using System.ComponentModel;

namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables {
    public static partial class UIntVariable {

        /// <summary>
        /// Subscribing wraps UIntVariable's zero-argument constructor; NonPublic in the flags lets
        /// a constructor that is not public match, and the absence of Static keeps the type
        /// initializer out.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

        public static partial class UxmlSerializedData {

            /// <summary>
            /// Register is looked up as a static method with no parameters, so a handler here wraps
            /// a call that has no instance.
            /// </summary>
            public static event hook_Register Register { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

            /// <summary>
            /// CreateInstance is matched as an instance method, unlike Register, so the handler
            /// wraps a call made on a UxmlSerializedData object.
            /// </summary>
            public static event hook_CreateInstance CreateInstance { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

            /// <summary>
            /// This event targets the nested type's constructor, not UIntVariable's own, even
            /// though both events are named ctor.
            /// </summary>
            public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

        }

    }
}
namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// Mirrors the On-side class member for member, but as a separate, non-partial class in the IL
    /// namespace whose handlers rewrite instructions instead of wrapping calls.
    /// </summary>
    public static class UIntVariable {
        /// <summary>
        /// Modify and Unmodify receive the constructor found by the same flags the On-side ctor
        /// event uses, so an IL handler and an On handler added for ctor both apply to one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

        /// <summary>
        /// Nesting mirrors the hooked type, so the IL event for the nested constructor is reached
        /// as UxmlSerializedData.ctor and does not clash with the outer ctor.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Uses a static-only lookup, the same as the On-side Register event, so an instance
            /// method named Register would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

            /// <summary>
            /// Uses an instance lookup with no parameter types; each add or remove repeats the
            /// reflection instead of caching the result.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

            /// <summary>
            /// Rewrites the nested type's parameterless constructor; as with the other events, a
            /// manipulator is removed by passing the same delegate it was added with.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

        }

    }
}
