/*
 * Wraps or rewrites the three constructors of UnityEngine.TextCore.Text.TextColorGradient through
 * MonoMod events. The overloads take no colour, one colour, or four colours. In the On class, each
 * overload has an orig_* delegate with the instance as self and a hook_* delegate that gets orig
 * plus the same arguments. Subscribing reflects the constructor from an exact parameter list and
 * registers the handler with HookEndpointManager.Add, and unsubscribing calls Remove. The IL class
 * offers the same three overloads as manipulator events routed to Modify and Unmodify.
 */
namespace On.UnityEngine.TextCore.Text {
    using IL = global::IL;
    using MMILLabel = global::MonoMod.Cil.ILLabel;
    using MethodBase = global::System.Reflection.MethodBase;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using DynamicMethodDefinition = global::MonoMod.Utils.DynamicMethodDefinition;


    /// <summary>
    /// The real type is written as global::UnityEngine.TextCore.Text.TextColorGradient throughout
    /// so it is not confused with this static class.
    /// </summary>
    public static class TextColorGradient {
        /// <summary>
        /// Shape of the parameterless constructor, with the new object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.TextColorGradient self);
        /// <summary>
        /// A hook chooses whether and when to call orig(self); skipping the call leaves the
        /// original body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.TextColorGradient self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array picks the no-argument overload; the instance flags include
                // non-public constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            // Pass the same handler that was added so the registered hook can be matched and
            // removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Matches the one-colour overload. Color is a struct, so the hook receives its own copy of
        /// the value and may pass a different colour to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(global::UnityEngine.TextCore.Text.TextColorGradient self, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, global::UnityEngine.TextCore.Text.TextColorGradient self, global::UnityEngine.Color color);
        /// <summary>
        /// One hook event per overload, named by its parameter types.
        /// </summary>
        public static event hook_ctor_Color ctor_Color {
            add {
                // A one-element array {Color} can only match the single-colour constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
        }

        /// <summary>
        /// Matches the four-colour overload, with the colours passed in order as color0 to color3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_Color_Color_Color(global::UnityEngine.TextCore.Text.TextColorGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
        /// <summary>
        /// The hook gets all four colours in the same order and forwards them to orig in that order
        /// unless it changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, global::UnityEngine.TextCore.Text.TextColorGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
        public static event hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color {
            add {
                // Four typeof(Color) entries select this overload, so parameter count alone tells
                // it apart from ctor_Color, which has one entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), }, null), value);
            }
            remove {
                // Uses the same four-entry list as add, so it finds the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), }, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.TextCore.Text {
    using MethodBase = global::System.Reflection.MethodBase;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using On = global::On;


    /// <summary>
    /// Manipulator events for the same three constructors, used to edit instructions rather than
    /// wrap calls.
    /// </summary>
    public static class TextColorGradient {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On class's hook_ctor delegate type, with the same
                // parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Color {
            add {
                // The one-entry Color list matches the On ctor_Color event and has to stay in step
                // with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Color_Color_Color_Color {
            add {
                // Four Color entries, the same list the On event for this overload uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color_Color_Color_Color>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), }, null), value);
            }
            remove {
                // Unmodify needs the same constructor and manipulator that were handed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color_Color_Color_Color>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), }, null), value);
            }
        }
    }
}
