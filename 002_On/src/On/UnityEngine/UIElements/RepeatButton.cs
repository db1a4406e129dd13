/*
 * Exposes detour hooks for RepeatButton and its nested UxmlSerializedData, UxmlFactory and
 * UxmlTraits types as static events. Adding a handler runs the add accessor, which finds the
 * target constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove. Each
 * hooked member gets a hook_ delegate, which is the handler's shape, and an orig_ delegate, which
 * is the shape of the wrapped original. A handler receives orig plus the instance and arguments,
 * and decides whether and how to call orig. Nothing is cached; each subscribe or unsubscribe
 * repeats the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// This static class shares its name with UnityEngine.UIElements.RepeatButton, so every lookup
    /// writes global::UnityEngine to reach the real type instead of this class.
    /// </summary>
    public static class RepeatButton {
        /// <summary>
        /// Hooks the parameterless constructor. The empty Type array picks the overload with no
        /// parameters, and Public|NonPublic finds it at any access level.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.RepeatButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.RepeatButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks the constructor taking an Action and two longs. The suffix _Action_long_long
        /// follows that parameter list, so this event and its delegates do not collide with the
        /// parameterless ones.
        /// </summary>
        public static event hook_ctor_Action_long_long ctor_Action_long_long {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Action_long_long>(typeof(global::UnityEngine.UIElements.RepeatButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action), typeof(long), typeof(long) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Action_long_long>(typeof(global::UnityEngine.UIElements.RepeatButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action), typeof(long), typeof(long) }, null), value);
        }
        /// <summary>
        /// SetAction takes the same Action, long, long parameter list as the constructor above. It
        /// is found with GetMethod by name, so the two events target different members despite
        /// their equal parameter types.
        /// </summary>
        public static event hook_SetAction SetAction {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAction>(typeof(global::UnityEngine.UIElements.RepeatButton).GetMethod("SetAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action), typeof(long), typeof(long) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAction>(typeof(global::UnityEngine.UIElements.RepeatButton).GetMethod("SetAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action), typeof(long), typeof(long) }, null), value);
        }
        /// <summary>
        /// AddAction is matched by name and by its single Action parameter.
        /// </summary>
        public static event hook_AddAction AddAction {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAction>(typeof(global::UnityEngine.UIElements.RepeatButton).GetMethod("AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAction>(typeof(global::UnityEngine.UIElements.RepeatButton).GetMethod("AddAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
        }
    
        /// <summary>
        /// A handler for the parameterless constructor gets orig and the instance being built.
        /// Calling orig(self) runs the original constructor body; a handler that skips that call
        /// leaves the body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RepeatButton self);
        /// <summary>
        /// The handler sees the clickEvent, delay and interval the caller passed, and may forward
        /// different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Action_long_long(orig_ctor_Action_long_long orig, global::UnityEngine.UIElements.RepeatButton self, Action clickEvent, long delay, long interval);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAction(orig_SetAction orig, global::UnityEngine.UIElements.RepeatButton self, Action clickEvent, long delay, long interval);
        /// <summary>
        /// Example: On.UnityEngine.UIElements.RepeatButton.AddAction += (orig, self, a) =&gt;
        /// orig(self, a); runs the original unchanged. Wrapping a in another Action before the call
        /// changes the argument the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAction(orig_AddAction orig, global::UnityEngine.UIElements.RepeatButton self, Action clickEvent);
    
        /// <summary>
        /// The orig_ delegates match the target signatures, with the instance made an explicit
        /// first parameter, self. A hook invokes them to reach the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.RepeatButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Action_long_long(global::UnityEngine.UIElements.RepeatButton self, Action clickEvent, long delay, long interval);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAction(global::UnityEngine.UIElements.RepeatButton self, Action clickEvent, long delay, long interval);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAction(global::UnityEngine.UIElements.RepeatButton self, Action clickEvent);
    
        /// <summary>
        /// Hooks for RepeatButton.UxmlSerializedData. Inside this class, hook_ctor and orig_ctor
        /// name the delegates declared here, which take a UxmlSerializedData self, not the outer
        /// RepeatButton delegates of the same names.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is static, so the lookup uses BindingFlags.Static, and its delegates below
            /// carry no self parameter.
            /// </summary>
            public static event hook_Register Register {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// CreateInstance is an instance method returning object, so its hook and orig
            /// delegates both return object. A handler must return a value, for example the result
            /// of orig(self).
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Deserialize is matched by its single object parameter.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            /// <summary>
            /// This event binds to the nested hook_ctor, so a handler written for RepeatButton's
            /// own constructor does not fit it.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
    
            /// <summary>
            /// With no instance involved, a Register handler only receives orig and calls orig() to
            /// run the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RepeatButton.UxmlSerializedData self);
        }
    
        /// <summary>
        /// Only the parameterless UxmlFactory constructor is hooked. Its hook_ctor and orig_ctor
        /// again shadow the outer delegates of the same names.
        /// </summary>
        public static class UxmlFactory {
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RepeatButton.UxmlFactory self);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RepeatButton.UxmlFactory self);
        }
    
        /// <summary>
        /// Hooks for RepeatButton.UxmlTraits: Init, matched by its three parameter types, and the
        /// parameterless constructor.
        /// </summary>
        public static class UxmlTraits {
            public static event hook_Init Init {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.RepeatButton.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
    
            /// <summary>
            /// An Init handler receives ve, bag and cc as passed. It can forward them, or
            /// substitute others, when calling orig(self, ve, bag, cc).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.RepeatButton.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RepeatButton.UxmlTraits self);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.RepeatButton.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RepeatButton.UxmlTraits self);
        }
    
    }
}
