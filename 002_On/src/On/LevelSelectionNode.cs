/*
 * Exposes each method and constructor of LevelSelectionNode, and of its nested Data, as a static
 * C# event whose add and remove accessors register or unregister a detour through MonoMod's
 * HookEndpointManager. Each event pairs with an orig_ delegate, which matches the target's
 * signature with the instance prepended as self, and a hook_ delegate, which receives that orig
 * plus the same arguments. A subscriber's handler runs in place of the target and decides whether
 * and how to call orig to reach the original body. The target is looked up by reflection on every
 * add and remove, by name and exact parameter types, so nothing is cached between calls.
 */
#pragma warning disable CS0108 // hide inherited member
#pragma warning disable CS0618 // disable Obsolete warning

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On {
    public static class LevelSelectionNode {

        /// <summary>
        /// Delegate shape for the static constructor, with no self parameter because a static
        /// constructor runs without an instance. EditorBrowsable Never hides this and the other
        /// delegate types from IntelliSense, so subscribers see mainly the events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook shape for the static constructor: a handler receives only orig and has to call it
        /// for the type's static initialisation body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Subscribing with += attaches a handler to the parameterless instance constructor, and
        /// unsubscribing with -= detaches it. Several subscribers can wrap the same constructor,
        /// each receiving an orig that continues the chain toward the original body.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the constructor that takes no
            // arguments. Public, NonPublic and Instance together let it find that constructor
            // whatever its access level, while excluding the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectionNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same lookup and has to be given the same delegate instance that
            // was added, so that HookEndpointManager can match it to the registered hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectionNode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The original constructor as seen from a hook: calling it with self runs the constructor
        /// body on that already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelSelectionNode self);
        /// <summary>
        /// A handler may run code before or after orig(self), or leave the call out, in which case
        /// the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionNode self);
        /// <inheritdoc cref="::LevelSelectionNode.Awake"/>
        public static event hook_Awake Awake {
            // The lookup asks for an instance method named Awake with no parameters. The empty
            // Type array keeps any overload with parameters from being picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::LevelSelectionNode).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal performs an identical lookup, so the name string and flags here have to stay
            // in step with the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::LevelSelectionNode).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking this runs Awake, or the next hook in the chain, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LevelSelectionNode self);
        /// <summary>
        /// Handler shape for Awake. The instance arrives as an explicit self argument because the
        /// handler is not itself a member of LevelSelectionNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LevelSelectionNode self);

        /// <inheritdoc cref="::LevelSelectionNode.FixedUpdate"/>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate is resolved by name with an empty parameter list, the same way as Awake
            // and Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::LevelSelectionNode).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup, so both name strings need to be edited together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::LevelSelectionNode).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Calls into FixedUpdate for self. A hook that never calls it suppresses that method's
        /// work for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::LevelSelectionNode self);
        /// <summary>
        /// Handler for FixedUpdate. Whatever it does runs each time the hooked method is invoked,
        /// so costly work here adds to every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::LevelSelectionNode self);

        /// <inheritdoc cref="::LevelSelectionNode.OnDeselected"/>
        public static event hook_OnDeselected OnDeselected {
            // OnDeselected is matched by name and an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselected>(typeof(global::LevelSelectionNode).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor, needed to find the hook that is being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselected>(typeof(global::LevelSelectionNode).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Reaches the original OnDeselected for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselected(global::LevelSelectionNode self);
        /// <summary>
        /// Handler for OnDeselected. The method returns nothing, so a handler that skips orig has
        /// no result to supply in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselected(orig_OnDeselected orig, global::LevelSelectionNode self);

        /// <inheritdoc cref="::LevelSelectionNode.OnSelected"/>
        public static event hook_OnSelected OnSelected {
            // OnSelected is matched by name and an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelected>(typeof(global::LevelSelectionNode).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor, so the removal targets the method the handler was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelected>(typeof(global::LevelSelectionNode).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Reaches the original OnSelected for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::LevelSelectionNode self);
        /// <summary>
        /// Handler for OnSelected. It is registered independently of OnDeselected, so hooking one
        /// leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(orig_OnSelected orig, global::LevelSelectionNode self);

        /// <inheritdoc cref="::LevelSelectionNode.Update"/>
        public static event hook_Update Update {
            // Update is found by name with no parameters, and the hook is bound to that one
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::LevelSelectionNode).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Identical lookup for removal, and the name has to match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::LevelSelectionNode).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Runs the original Update, or the next hook, for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LevelSelectionNode self);
        /// <summary>
        /// Handler for Update receiving orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LevelSelectionNode self);

        /// <inheritdoc cref="::LevelSelectionNode.SetMode(global::LevelSelectionNode.NodeMode)"/>
        public static event hook_SetMode SetMode {
            // SetMode takes one NodeMode argument, so the lookup passes
            // typeof(LevelSelectionNode.NodeMode) to choose exactly that signature. A different
            // parameter type would match another overload or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMode>(typeof(global::LevelSelectionNode).GetMethod("SetMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeMode) }, null), value);
            // Uses the same single-parameter Type array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMode>(typeof(global::LevelSelectionNode).GetMethod("SetMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeMode) }, null), value);
        }
        /// <summary>
        /// Forwards self and a mode value to the original SetMode. A hook may pass a different mode
        /// than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMode(global::LevelSelectionNode self, global::LevelSelectionNode.NodeMode mode);
        /// <summary>
        /// Handler for SetMode. It receives the caller's mode and can inspect it, replace it before
        /// calling orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMode(orig_SetMode orig, global::LevelSelectionNode self, global::LevelSelectionNode.NodeMode mode);

        /// <inheritdoc cref="::LevelSelectionNode.UpdateMaterialProperties"/>
        public static event hook_UpdateMaterialProperties UpdateMaterialProperties {
            // UpdateMaterialProperties is looked up with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterialProperties>(typeof(global::LevelSelectionNode).GetMethod("UpdateMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup repeated so the registered hook can be found and removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterialProperties>(typeof(global::LevelSelectionNode).GetMethod("UpdateMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Runs the original UpdateMaterialProperties for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterialProperties(global::LevelSelectionNode self);
        /// <summary>
        /// Handler for UpdateMaterialProperties receiving orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterialProperties(orig_UpdateMaterialProperties orig, global::LevelSelectionNode self);

        /// <inheritdoc cref="::LevelSelectionNode.SetType(global::LevelSelectionNode.NodeType)"/>
        public static event hook_SetType SetType {
            // SetType is looked up with a single parameter of the nested type NodeType, which
            // Data's constructor also takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetType>(typeof(global::LevelSelectionNode).GetMethod("SetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeType) }, null), value);
            // Removal uses the same one-element Type array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetType>(typeof(global::LevelSelectionNode).GetMethod("SetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.NodeType) }, null), value);
        }
        /// <summary>
        /// Forwards self and nodeType to the original SetType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetType(global::LevelSelectionNode self, global::LevelSelectionNode.NodeType nodeType);
        /// <summary>
        /// Handler for SetType. It can substitute the nodeType passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetType(orig_SetType orig, global::LevelSelectionNode self, global::LevelSelectionNode.NodeType nodeType);

        /// <inheritdoc cref="::LevelSelectionNode.SetFragmentModifierVisuals"/>
        public static event hook_SetFragmentModifierVisuals SetFragmentModifierVisuals {
            // SetFragmentModifierVisuals is matched by name with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFragmentModifierVisuals>(typeof(global::LevelSelectionNode).GetMethod("SetFragmentModifierVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirror of the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFragmentModifierVisuals>(typeof(global::LevelSelectionNode).GetMethod("SetFragmentModifierVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Runs the original SetFragmentModifierVisuals for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFragmentModifierVisuals(global::LevelSelectionNode self);
        /// <summary>
        /// Handler for SetFragmentModifierVisuals receiving orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFragmentModifierVisuals(orig_SetFragmentModifierVisuals orig, global::LevelSelectionNode self);

        /// <inheritdoc cref="::LevelSelectionNode.SetForgotten"/>
        public static event hook_SetForgotten SetForgotten {
            // SetForgotten is matched by name with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetForgotten>(typeof(global::LevelSelectionNode).GetMethod("SetForgotten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirror of the add lookup, needed for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetForgotten>(typeof(global::LevelSelectionNode).GetMethod("SetForgotten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Runs the original SetForgotten for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetForgotten(global::LevelSelectionNode self);
        /// <summary>
        /// Handler for SetForgotten. Skipping orig leaves the instance as it was before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetForgotten(orig_SetForgotten orig, global::LevelSelectionNode self);

        /// <summary>
        /// Nested static class mirroring LevelSelectionNode.Data. Its hooks all take self by ref,
        /// so a handler reads and writes the caller's own variable, and any change it makes before
        /// or after orig is what the caller then sees. Inside this class the names hook_ctor and
        /// orig_ctor refer to the versions declared here, not to the outer ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class Data {
            /// <inheritdoc cref="global::LevelSelectionNode.Data.Data(int, global::LevelSelectionNode.NodeType, int, int)"/>
            public static event hook_ctor ctor {
                // The constructor is picked by its four parameter types in the order int,
                // NodeType, int, int. Reordering or changing any of them makes GetConstructor
                // return null instead of this constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectionNode.Data).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::LevelSelectionNode.NodeType), typeof(int), typeof(int) }, null), value);
                // Removal repeats the four-type lookup exactly.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectionNode.Data).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::LevelSelectionNode.NodeType), typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Handler for the Data constructor. Because self is by ref, a handler can call orig
            /// and then adjust self, or alter the arguments first. For example, passing
            /// restartCounter + 1 to orig turns a call made with 2 into a construction with 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::LevelSelectionNode.Data self, int id, global::LevelSelectionNode.NodeType type, int currentLevel, int restartCounter);

            /// <inheritdoc cref="::LevelSelectionNode.Data.WithRestartCounter(int)"/>
            public static event hook_WithRestartCounter WithRestartCounter {
                // WithRestartCounter is matched by name and a single int parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithRestartCounter>(typeof(global::LevelSelectionNode.Data).GetMethod("WithRestartCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                // Same single-int lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithRestartCounter>(typeof(global::LevelSelectionNode.Data).GetMethod("WithRestartCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// The handler returns a Data, so one that skips orig has to produce the returned value
            /// itself. For example, returning orig(ref self, newRestartCounter * 2) turns a request
            /// for 4 into 8 before the original runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::LevelSelectionNode.Data hook_WithRestartCounter(orig_WithRestartCounter orig, ref global::LevelSelectionNode.Data self, int newRestartCounter);

            /// <inheritdoc cref="::LevelSelectionNode.Data.EqualsIgnoringRestartCounter(LevelSelectionNode.Data)"/>
            public static event hook_EqualsIgnoringRestartCounter EqualsIgnoringRestartCounter {
                // EqualsIgnoringRestartCounter is matched by one parameter of type Data.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EqualsIgnoringRestartCounter>(typeof(global::LevelSelectionNode.Data).GetMethod("EqualsIgnoringRestartCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
                // Same one-parameter lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EqualsIgnoringRestartCounter>(typeof(global::LevelSelectionNode.Data).GetMethod("EqualsIgnoringRestartCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
            /// <summary>
            /// The handler returns bool. One that skips orig decides the comparison result on its
            /// own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EqualsIgnoringRestartCounter(orig_EqualsIgnoringRestartCounter orig, ref global::LevelSelectionNode.Data self, global::LevelSelectionNode.Data other);

            /// <inheritdoc cref="::LevelSelectionNode.Data.Equals(LevelSelectionNode.Data)"/>
            public static event hook_Equals_Data Equals_Data {
                // Events cannot be overloaded, so the suffix _Data marks the Equals overload that
                // takes a Data. The Type array holding typeof(Data) tells it apart from
                // Equals(object).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Data>(typeof(global::LevelSelectionNode.Data).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
                // Removal uses the same Data-typed lookup, so it cannot detach a hook from
                // Equals(object).
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Data>(typeof(global::LevelSelectionNode.Data).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
            /// <summary>
            /// Handler for the typed Equals. Here other arrives by value while self arrives by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_Data(orig_Equals_Data orig, ref global::LevelSelectionNode.Data self, global::LevelSelectionNode.Data other);

            /// <inheritdoc cref="::LevelSelectionNode.Data.Equals(System.Object)"/>
            public static event hook_Equals_object Equals_object {
                // The suffix _object marks the Equals overload that takes System.Object, selected
                // by the typeof(object) entry.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::LevelSelectionNode.Data).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
                // Same object-typed lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::LevelSelectionNode.Data).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
            }
            /// <summary>
            /// Handler for Equals(object). obj may be any object or null and is passed through as
            /// received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::LevelSelectionNode.Data self, object obj);

            /// <inheritdoc cref="::LevelSelectionNode.Data.GetHashCode"/>
            public static event hook_GetHashCode GetHashCode {
                // GetHashCode is looked up with no parameters. This static event is one of the two
                // members that hide an object member, which is why CS0108 is disabled.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::LevelSelectionNode.Data).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirror of the add lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::LevelSelectionNode.Data).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Handler returning the int hash. Hashing collections expect equal values to give
            /// equal hashes, so a handler that alters this result and one that alters Equals need
            /// to agree.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::LevelSelectionNode.Data self);

            /// <inheritdoc cref="::LevelSelectionNode.Data.ToString"/>
            public static event hook_ToString ToString {
                // ToString is looked up with no parameters. Like GetHashCode, this event hides a
                // member inherited from object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::LevelSelectionNode.Data).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirror of the add lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::LevelSelectionNode.Data).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Handler returning the string. It may wrap orig's result, for example by appending
            /// text to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::LevelSelectionNode.Data self);

            /// <summary>
            /// The original Data constructor as a delegate: self by ref, then the four constructor
            /// arguments in declaration order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::LevelSelectionNode.Data self, int id, global::LevelSelectionNode.NodeType type, int currentLevel, int restartCounter);

            /// <summary>
            /// Calls the original WithRestartCounter and returns the Data it produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::LevelSelectionNode.Data orig_WithRestartCounter(ref global::LevelSelectionNode.Data self, int newRestartCounter);

            /// <summary>
            /// Calls the original EqualsIgnoringRestartCounter with self by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EqualsIgnoringRestartCounter(ref global::LevelSelectionNode.Data self, global::LevelSelectionNode.Data other);

            /// <summary>
            /// Calls the original Equals(Data).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_Data(ref global::LevelSelectionNode.Data self, global::LevelSelectionNode.Data other);

            /// <summary>
            /// Calls the original Equals(object).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::LevelSelectionNode.Data self, object obj);

            /// <summary>
            /// Calls the original GetHashCode.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::LevelSelectionNode.Data self);

            /// <summary>
            /// Calls the original ToString.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::LevelSelectionNode.Data self);

        }
    }
}
