/*
 * Exposes IL-editing events for two members of Shapes.ShapeRendererFillable: its parameterless
 * SetFillProperties instance method and its parameterless constructor. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify, which lets the callback rewrite
 * the target's IL. Unsubscribing passes the same callback to Unmodify. Each accessor looks the
 * target up by reflection on every call, and nothing is cached in this class.
 */
namespace IL.Shapes
{
    public static class ShapeRendererFillable
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFillProperties
        {
            add
            {
                // The empty Type array selects only the overload with no parameters. The flags
                // admit public and non-public instance methods but exclude static ones, because
                // Static is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapeRendererFillable.hook_SetFillProperties>(typeof(global::Shapes.ShapeRendererFillable).GetMethod(
                    "SetFillProperties", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify withdraws the edit that Modify registered for an equal manipulator, so
                // the handler given to -= must equal the one given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapeRendererFillable.hook_SetFillProperties>(typeof(global::Shapes.ShapeRendererFillable).GetMethod(
                    "SetFillProperties", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types picks the parameterless
                // instance constructor and never the static constructor. A manipulator attached
                // here edits the IL that runs for every object built through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.ShapeRendererFillable.hook_ctor>(typeof(global::Shapes.ShapeRendererFillable).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.ShapeRendererFillable.hook_ctor>(typeof(global::Shapes.ShapeRendererFillable).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
