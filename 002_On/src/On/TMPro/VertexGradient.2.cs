#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    ///<summary>A class of hooks applied to <see cref="global::TMPro.VertexGradient"/>.</summary>
    public static class VertexGradient {
        ///<summary>Represents a detour applied to <see cref="global::TMPro.VertexGradient.ctor(UnityEngine.Color)"/>. See: <see cref="hook_ctor_Color"/>.</summary>
        ///<param name="color">The `color` argument passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(ref global::TMPro.VertexGradient self, global::UnityEngine.Color color);

        ///<summary>A detour delegate of type <see cref="orig_ctor_Color"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::TMPro.VertexGradient self, global::UnityEngine.Color color);

        ///<summary>Event for hook <see cref="orig_ctor_Color"/>. See: <see cref="hook_ctor_Color"/></summary>
        public static event hook_ctor_Color ctor_Color {
            // Constructors are instance members, so this lookup uses Instance where the method
            // hooks use Static; with Static it would return null. self is passed by ref because
            // VertexGradient is a value type built in place, so whatever orig or the hook writes
            // to it is what the new value holds.
            add => HookEndpointManager.Add<hook_ctor_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::UnityEngine.Color) }, null), (Delegate)(object)value);
            // Detaching requires the delegate instance that was added. The lookup matches the add
            // lookup exactly.
            remove => HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::UnityEngine.Color) }, null), (Delegate)(object)value);
        }

        ///<summary>Represents a detour applied to <see cref="global::TMPro.VertexGradient.ctor(UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>. See: <see cref="hook_ctor_Color_Color_Color_Color"/>.</summary>
        ///<param name="color0">The `color0` argument passed to the method.</param>
        ///<param name="color1">The `color1` argument passed to the method.</param>
        ///<param name="color2">The `color2` argument passed to the method.</param>
        ///<param name="color3">The `color3` argument passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_Color_Color_Color(ref global::TMPro.VertexGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);

        ///<summary>A detour delegate of type <see cref="orig_ctor_Color_Color_Color_Color"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, ref global::TMPro.VertexGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);

        ///<summary>Event for hook <see cref="orig_ctor_Color_Color_Color_Color"/>. See: <see cref="hook_ctor_Color_Color_Color_Color"/></summary>
        public static event hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color {
            // A hook that never calls orig must fill self itself, because the original constructor
            // body does not run.
            add => HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
        }
    }
}
namespace IL.TMPro {
    ///<summary>A class of hooks applied to <see cref="global::TMPro.VertexGradient"/>.</summary>
    public static class VertexGradient {
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.VertexGradient.ctor(UnityEngine.Color)"/>.</summary>
        public static event ILContext.Manipulator ctor_Color {
            // ConstructorInfo already derives from MethodBase, so this cast changes nothing at
            // runtime. The four-colour event below passes its constructor without it.
            add => HookEndpointManager.Modify<On.TMPro.VertexGradient.hook_ctor_Color>((MethodBase)typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::UnityEngine.Color) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.VertexGradient.hook_ctor_Color>((MethodBase)typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::UnityEngine.Color) }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.VertexGradient.ctor(UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)"/>.</summary>
        public static event ILContext.Manipulator ctor_Color_Color_Color_Color {
            // All four parameter types are Color, so only the count separates this overload from
            // the single-colour one. The order of color0 to color3 is carried by the hook
            // delegate, not by this lookup.
            add => HookEndpointManager.Modify<On.TMPro.VertexGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
            // Unmodify must be given the same manipulator instance that was passed to add, or the
            // edit stays in place.
            remove => HookEndpointManager.Unmodify<On.TMPro.VertexGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.VertexGradient).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
        }
    }
}
