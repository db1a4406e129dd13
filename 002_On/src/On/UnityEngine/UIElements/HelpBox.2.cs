/*
 * Exposes detour events for the same HelpBox members, letting callers wrap each method or
 * constructor with a managed hook instead of editing its IL. For every target there is an orig_
 * delegate matching the target's signature, with the instance as a leading self parameter when the
 * member is not static, and a hook_ delegate that receives that orig_ delegate followed by the
 * same arguments. Adding a hook_ delegate to an event resolves the target by reflection and hands
 * both to HookEndpointManager.Add, while removing calls HookEndpointManager.Remove with the same
 * lookup. A hook decides whether and when to invoke orig, and for CreateInstance its return value
 * becomes the method's result.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace On.UnityEngine.UIElements {
    public static class HelpBox {
        public static class UxmlSerializedData {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
            /// stay public so that hook signatures written by callers can name them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self);
            /// <summary>
            /// A hook that never calls orig replaces CreateInstance entirely; calling orig runs the
            /// original and yields its object result, which the hook may return as is or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self);
            /// <summary>
            /// The generic argument to Add and Remove must be the hook delegate type that matches
            /// this event, since it ties the subscriber's signature to the reflected target.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add => HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            /// <summary>
            /// orig_Deserialize takes self first and then the object argument, the same single
            /// parameter named by the typeof(object) entry in the lookup below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self, object obj);
            public static event hook_Deserialize Deserialize {
                add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            /// <summary>
            /// Register is static, so neither orig_Register nor hook_Register carries a self
            /// parameter; the lookup below uses BindingFlags.Static to match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            public static event hook_Register Register {
                add => HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Constructor delegates return void and receive the object under construction as self;
            /// a ctor hook that skips orig leaves that constructor's body unrun for the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.HelpBox.UxmlSerializedData self);
            /// <summary>
            /// Add and remove both resolve the parameterless constructor, so the two accessors must
            /// keep identical binding flags and argument types to refer to the same member.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Groups the events by the HelpBox nested type that declares each target, matching the
        /// layout of the IL-side classes.
        /// </summary>
        public static class UxmlFactory {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.HelpBox.UxmlFactory self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.HelpBox.UxmlFactory self);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static class UxmlTraits {
            /// <summary>
            /// orig_Init takes the traits instance as self, then the element, attribute bag and
            /// creation context that Init receives, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.HelpBox.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// A hook_Init can inspect or alter ve, bag and cc before forwarding them to orig, or
            /// work on ve after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.HelpBox.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            public static event hook_Init Init {
                add => HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.HelpBox.UxmlTraits self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.HelpBox.UxmlTraits self);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.HelpBox.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Both HelpBox constructor hooks receive the HelpBox instance as self; they differ only in
        /// which constructor each event resolves and what extra arguments it carries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.HelpBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.HelpBox self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.HelpBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.HelpBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Carries the text and messageType arguments after self, so a hook can change them before
        /// passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_HelpBoxMessageType(global::UnityEngine.UIElements.HelpBox self, string text, global::UnityEngine.UIElements.HelpBoxMessageType messageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_HelpBoxMessageType(orig_ctor_string_HelpBoxMessageType orig, global::UnityEngine.UIElements.HelpBox self, string text, global::UnityEngine.UIElements.HelpBoxMessageType messageType);
        /// <summary>
        /// The Type array of string then HelpBoxMessageType selects the two-argument constructor;
        /// reordering its entries would make the lookup search for a different signature.
        /// </summary>
        public static event hook_ctor_string_HelpBoxMessageType ctor_string_HelpBoxMessageType {
            add => HookEndpointManager.Add<hook_ctor_string_HelpBoxMessageType>(typeof(global::UnityEngine.UIElements.HelpBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.UIElements.HelpBoxMessageType) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_HelpBoxMessageType>(typeof(global::UnityEngine.UIElements.HelpBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.UIElements.HelpBoxMessageType) }, null), value);
        }
    }
}
