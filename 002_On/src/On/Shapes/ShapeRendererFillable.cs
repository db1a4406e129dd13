namespace On.Shapes
{
    /// <summary>
    /// Hook events for ShapeRendererFillable. Each event pairs an orig delegate, which is the call
    /// a hook forwards to, with a hook delegate that wraps that call.
    /// </summary>
    public static class ShapeRendererFillable
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFillProperties(global::Shapes.ShapeRendererFillable self);

        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs the wrapped body. Not calling it
        /// skips that body entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFillProperties(global::On.Shapes.ShapeRendererFillable.orig_SetFillProperties orig, global::Shapes.ShapeRendererFillable self);

        public static event global::On.Shapes.ShapeRendererFillable.hook_SetFillProperties SetFillProperties
        {
            add
            {
                // The empty Type array matches only the parameterless overload. Public plus
                // NonPublic with Instance reaches non-public instance methods, but never static
                // ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.ShapeRendererFillable.hook_SetFillProperties>(typeof(global::Shapes.ShapeRendererFillable).GetMethod(
                    "SetFillProperties", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup by name, flags and signature. If the two drift
                // apart, remove targets a different method than add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.ShapeRendererFillable.hook_SetFillProperties>(typeof(global::Shapes.ShapeRendererFillable).GetMethod(
                    "SetFillProperties", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.ShapeRendererFillable self);

        /// <summary>
        /// Skipping orig here also skips the field initializers, because C# runs them inside the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Shapes.ShapeRendererFillable.orig_ctor orig, global::Shapes.ShapeRendererFillable self);

        public static event global::On.Shapes.ShapeRendererFillable.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.ShapeRendererFillable.hook_ctor>(typeof(global::Shapes.ShapeRendererFillable).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.ShapeRendererFillable.hook_ctor>(typeof(global::Shapes.ShapeRendererFillable).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
