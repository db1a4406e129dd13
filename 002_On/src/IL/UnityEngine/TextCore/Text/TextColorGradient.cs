/*
 * Exposes IL-manipulation events for the three instance constructors of
 * UnityEngine.TextCore.Text.TextColorGradient: the parameterless one, the one taking one Color,
 * and the one taking four Colors. Each add or remove accessor looks up its constructor by
 * reflection and passes it, with the caller's ILContext.Manipulator, to HookEndpointManager.Modify
 * or Unmodify. The generic argument is the matching hook_ delegate type from the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.TextCore.Text;
using ctor_Color = On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color;
using ctor_Color_Color_Color_Color = On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color_Color_Color_Color;

namespace IL.UnityEngine.TextCore.Text {
    /// <summary>
    /// Holds no fields, so every registration made through these events is kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class TextColorGradient {
        /// <summary>
        /// A subscribed manipulator receives an ILContext for the constructor body and rewrites its
        /// IL, so it changes every later construction through this overload.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Public and NonPublic with Instance lets the lookup find the constructor whatever its
            // visibility, and the empty Type array restricts it to the parameterless overload.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify repeats the same lookup, so the manipulator passed here should be the same
            // delegate instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor_Color {
            // The one-element Type array matches only the constructor whose single parameter is a
            // Color, never the four-Color overload.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color>(typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            // Removal resolves the single-Color constructor again in the same way as the add
            // accessor above.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color>(typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }

        public static event ILContext.Manipulator ctor_Color_Color_Color_Color {
            // Four Color entries, in declared order, select the four-argument constructor, and the
            // match requires exactly these types in this order.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
            // Uses the same four-Color lookup as the add accessor, so a manipulator is removed
            // from the same constructor it was added to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextColorGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::UnityEngine.TextCore.Text.TextColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color) }, null), value);
        }
    }
}
