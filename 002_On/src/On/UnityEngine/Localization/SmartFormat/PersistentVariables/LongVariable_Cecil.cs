/*
 * Provides two sets of hook points for LongVariable and its nested UxmlSerializedData. Events in
 * the On namespace take handlers that wrap a method and receive the original as a delegate. Events
 * in the IL namespace take handlers that rewrite the method's IL. Both sets target the same four
 * methods: the parameterless constructors of both types, the static Register and the instance
 * CreateInstance. Adding a handler reflects the target and passes it with the delegate to
 * HookEndpointManager.Add or Modify, and removing repeats the lookup and calls Remove or Unmodify.
 */
#pragma warning disable
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using System.ComponentModel;

namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables {
    public static class LongVariable {
        /// <summary>
        /// The orig_ delegates describe the unhooked method, taking the instance as an explicit
        /// first parameter named self because a constructor or instance method runs on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable self);

        /// <summary>
        /// A hook_ctor handler receives orig and the object being built; calling orig(self) runs
        /// the constructor's own body, and a handler that never calls it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable self);

        /// <summary>
        /// Add and Remove are generic over hook_ctor, so the manager gets a handler typed to match
        /// the constructor's signature; the lookup includes NonPublic and excludes Static, so a
        /// constructor that is not public still matches while the type initializer does not.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

        public static class UxmlSerializedData {
            /// <summary>
            /// Register is static, so its orig and hook delegates carry no self parameter, and a
            /// hook_Register handler receives only the orig delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData self);

            /// <summary>
            /// The object a hook_CreateInstance handler returns becomes the result of
            /// CreateInstance, so a handler can pass through orig(self), alter that result, or
            /// return a different object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData self);

            /// <summary>
            /// This pair mirrors the outer ctor delegates but is typed to the nested
            /// UxmlSerializedData, so the outer and nested hook_ctor delegates are not
            /// interchangeable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData self);

            /// <summary>
            /// The Static flag without Instance limits the match to a static Register with no
            /// parameters.
            /// </summary>
            public static event hook_Register Register { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

            /// <summary>
            /// CreateInstance is found with Instance rather than Static, which matches the self
            /// parameter its delegates take.
            /// </summary>
            public static event hook_CreateInstance CreateInstance { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

            /// <summary>
            /// Subscribing here affects only the nested type's constructor, not LongVariable's own,
            /// because the reflected type differs.
            /// </summary>
            public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

        }

    }
}
namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// This class has the same shape as the On-side one, but its events take ILContext.Manipulator
    /// handlers, which edit the target's instruction stream instead of wrapping calls, so no orig
    /// or hook delegate types are needed.
    /// </summary>
    public static class LongVariable {
        /// <summary>
        /// Modify attaches the manipulator and Unmodify detaches it; both accessors repeat the same
        /// reflection, so removal resolves the constructor the manipulator was added to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

        public static class UxmlSerializedData {
            /// <summary>
            /// Uses the same static-only lookup as the On-side Register event, so both kinds of
            /// hook land on one method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

            /// <summary>
            /// Having Instance and not Static in the flags means a static CreateInstance would not
            /// be picked up; each add and remove runs this reflection anew.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

            /// <summary>
            /// Targets the nested type's parameterless constructor, the same one the On-side nested
            /// ctor event wraps.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.LongVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }}

        }

    }
}
