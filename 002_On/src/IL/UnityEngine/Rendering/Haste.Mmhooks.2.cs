/*
 * Exposes events that attach runtime hooks to constructors and methods of RenderTargetBlendState,
 * ScopedRenderPass and ScopedSubPass through MonoMod's HookEndpointManager. Classes in the On
 * namespace take delegates that wrap a member and receive an orig delegate that runs the unhooked
 * code. Classes in the IL namespace take ILContext manipulators that rewrite the member's
 * instructions instead. Each event accessor finds its target by reflection with an exact
 * parameter-type list, then calls Add/Remove or Modify/Unmodify with the subscribed handler. IL
 * events pass the matching On hook delegate type as the generic argument, so both namespaces share
 * the same delegate shapes.
 */
namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Provides a way to change the per-target blend mode.
    /// </summary>
    public static class RenderTargetBlendState
    {
        /// <summary>
        /// Creates a new <see cref="T:UnityEngine.Rendering.RenderTargetBlendState" />.
        /// </summary>
        /// <param name="writeMask">Specifies which color components will get written into the render target.</param>
        /// <param name="sourceColorBlendMode">Specifies the blending operation of the color components for the source render target.</param>
        /// <param name="destinationColorBlendMode">Specifies the blending operation of the color components for the destination render target.</param>
        /// <param name="sourceAlphaBlendMode">Specifies the blending operation of the alpha component for the source render target.</param>
        /// <param name="destinationAlphaBlendMode">Specifies the blending operation of the alpha component for the destination render target.</param>
        /// <param name="colorBlendOperation">Specifies the operation applied when combining the color components of the source and destination render targets.</param>
        /// <param name="alphaBlendOperation">Specifies the operation applied when combining the alpha component of the source and destination render targets.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the seven-argument constructor by exact types in this order: a
            // ColorWriteMask, four BlendMode values, then two BlendOp values. Modify then attaches
            // the manipulator to that constructor. GetConstructor returns null when no constructor
            // matches the list, so the order must follow the real signature.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ColorWriteMask), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendOp), typeof(global::UnityEngine.Rendering.BlendOp) }, null), value); }
            // Repeats the add accessor's lookup so that Unmodify receives the same constructor. If
            // the two type lists ever drift apart, removal would name a different member from the
            // one that was modified.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ColorWriteMask), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendOp), typeof(global::UnityEngine.Rendering.BlendOp) }, null), value); }
        }

        /// <summary>
        /// Compares this RenderTargetBlendState to another.
        /// </summary>
        /// <param name="other">The object to compare with.</param>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_RenderTargetBlendState
        {
            // The one-element array holding RenderTargetBlendState picks the strongly typed Equals
            // overload. Looking up "Equals" by name alone would be ambiguous, because an
            // Equals(object) overload is targeted by the next event.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_Equals_RenderTargetBlendState>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBlendState) }, null), value); }
            // Uses the same overload lookup as the add accessor so the manipulator is removed from
            // the method it was attached to.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_Equals_RenderTargetBlendState>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBlendState) }, null), value); }
        }

        /// <summary>
        /// Compares this RenderTargetBlendState to another.
        /// </summary>
        /// <param name="other">The object to compare with.</param>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // The object parameter selects the Equals(object) overload. Keeping it as its own
            // event lets the two Equals overloads be rewritten independently.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
            // Mirrors the add accessor's Equals(object) lookup so Unmodify targets the same
            // overload.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// Returns RenderTargetBlendState's hash code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // The empty type array restricts the lookup to the parameterless GetHashCode. The
            // Instance flag excludes static methods of the same name.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Same parameterless lookup as the add accessor, so the manipulator comes off the
            // method it was put on.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// ScopedRenderPass sets up a render pass and resets to the previous value at the end of the scope.
    /// </summary>
    public static class ScopedRenderPass
    {
        /// <param name="context">Context used to setup render targets and custom commands.</param>
        public static event hook_ctor ctor
        {
            // Add installs a hook_ctor handler as a detour around the constructor that takes one
            // ScriptableRenderContext. The handler decides whether and when the constructor body
            // runs by calling orig.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.ScopedRenderPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext) }, null), value); }
            // Remove takes the handler off the same constructor. The type list must match the add
            // accessor's for both to resolve one member.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.ScopedRenderPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext) }, null), value); }
        }

        /// <summary>
        /// Ends the render pass.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // Targets the parameterless instance Dispose. Once a handler is added, it runs in
            // place of Dispose and reaches the real body only through orig.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Rendering.ScopedRenderPass).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Detaches the Dispose handler using the identical lookup from the add accessor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Rendering.ScopedRenderPass).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Shape every Dispose hook must have. It receives orig plus the instance by ref, so
        /// assignments to self reach the caller's ScopedRenderPass rather than a copy.
        /// EditorBrowsable Never keeps it out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Rendering.ScopedRenderPass self);

        /// <summary>
        /// Constructor hook shape. The context argument is handed through unchanged, and the
        /// handler must call orig(ref self, context) for the constructor's own initialization to
        /// take place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.ScopedRenderPass self, global::UnityEngine.Rendering.ScriptableRenderContext context);

        /// <summary>
        /// Stands for the unhooked Dispose body. A hook_Dispose handler gets one and passes self
        /// back by ref when it calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::UnityEngine.Rendering.ScopedRenderPass self);

        /// <summary>
        /// Stands for the unhooked constructor. Calling it with the same ref self and a context
        /// runs the original initialization on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.ScopedRenderPass self, global::UnityEngine.Rendering.ScriptableRenderContext context);
    }
}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// ScopedRenderPass sets up a render pass and resets to the previous value at the end of the scope.
    /// </summary>
    public static class ScopedRenderPass
    {
        /// <param name="context">Context used to setup render targets and custom commands.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify attaches an IL manipulator to the ScriptableRenderContext constructor. The On
            // hook_ctor type is the generic argument, tying this event to the same signature the
            // detour events use.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScopedRenderPass.hook_ctor>(typeof(global::UnityEngine.Rendering.ScopedRenderPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext) }, null), value); }
            // Unmodify detaches the manipulator from the constructor resolved by the same type
            // list as the add accessor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScopedRenderPass.hook_ctor>(typeof(global::UnityEngine.Rendering.ScopedRenderPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext) }, null), value); }
        }

        /// <summary>
        /// Ends the render pass.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            // Attaches an IL manipulator to the parameterless Dispose. The manipulator edits
            // Dispose's instructions rather than wrapping the method in a delegate.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScopedRenderPass.hook_Dispose>(typeof(global::UnityEngine.Rendering.ScopedRenderPass).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removes the Dispose manipulator using the same lookup as the add accessor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScopedRenderPass.hook_Dispose>(typeof(global::UnityEngine.Rendering.ScopedRenderPass).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// ScopedSubPass sets up a subpass and resets to the previous value at the end of the scope.
    /// </summary>
    public static class ScopedSubPass
    {
        /// <summary>
        /// Initialize a ScopedSubPass.
        /// </summary>
        /// <param name="context">Context used to setup render targets and custom commands.</param>
        public static event hook_ctor ctor
        {
            // Registers a detour on ScopedSubPass's constructor taking one
            // ScriptableRenderContext. The handler controls the call to orig, as with
            // ScopedRenderPass.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.ScopedSubPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext) }, null), value); }
            // Takes the constructor detour off again. The lookup must stay identical to the add
            // accessor's.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.ScopedSubPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext) }, null), value); }
        }

        /// <summary>
        /// Ends the subpass.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // Wraps the parameterless Dispose. A subscribed handler replaces the call, and the
            // real body runs only if the handler invokes orig.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Rendering.ScopedSubPass).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removes the Dispose detour from the member found by the same lookup as the add
            // accessor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Rendering.ScopedSubPass).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Dispose hook shape for ScopedSubPass. Because self is passed by ref, a handler that
        /// changes it before or after orig changes the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Rendering.ScopedSubPass self);

        /// <summary>
        /// Constructor hook shape for ScopedSubPass. The handler receives the context and must
        /// forward it to orig for the original setup to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.ScopedSubPass self, global::UnityEngine.Rendering.ScriptableRenderContext context);

        /// <summary>
        /// Delegate for the original Dispose body, taking the instance by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::UnityEngine.Rendering.ScopedSubPass self);

        /// <summary>
        /// Delegate for the original constructor, taking the instance by ref and the render
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.ScopedSubPass self, global::UnityEngine.Rendering.ScriptableRenderContext context);
    }
}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// ScopedSubPass sets up a subpass and resets to the previous value at the end of the scope.
    /// </summary>
    public static class ScopedSubPass
    {
        /// <summary>
        /// Initialize a ScopedSubPass.
        /// </summary>
        /// <param name="context">Context used to setup render targets and custom commands.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to ScopedSubPass's ScriptableRenderContext constructor.
            // The On hook_ctor type is used as the generic argument.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScopedSubPass.hook_ctor>(typeof(global::UnityEngine.Rendering.ScopedSubPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext) }, null), value); }
            // Unmodify removes that manipulator from the constructor found by the matching type
            // list.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScopedSubPass.hook_ctor>(typeof(global::UnityEngine.Rendering.ScopedSubPass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext) }, null), value); }
        }

        /// <summary>
        /// Ends the subpass.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            // Attaches an IL manipulator to ScopedSubPass's parameterless Dispose, rewriting its
            // instructions in place.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ScopedSubPass.hook_Dispose>(typeof(global::UnityEngine.Rendering.ScopedSubPass).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Detaches the Dispose manipulator with the same lookup the add accessor used.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScopedSubPass.hook_Dispose>(typeof(global::UnityEngine.Rendering.ScopedSubPass).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
