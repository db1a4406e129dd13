/*
 * Lets callers wrap Shapes.ShapeRendererFillable's parameterless SetFillProperties method and its
 * parameterless constructor with On-style hooks. Adding a handler resolves the target by
 * reflection and registers the handler through HookEndpointManager.Add, which detours the target
 * so that the handler runs in its place. Removing a handler repeats the lookup and calls Remove.
 * The handler types are the hook_SetFillProperties and hook_ctor delegates nested in this class,
 * and subscribers choose whether the original code runs.
 */
namespace On.Shapes
{
    public static partial class ShapeRendererFillable
    {

        public static event global::On.Shapes.ShapeRendererFillable.hook_SetFillProperties SetFillProperties
        {
            add
            {
                // The empty Type array means only a SetFillProperties overload with no parameters
                // is hooked. The flags cover public and non-public instance methods.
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
                // Remove unhooks the handler that was added with an equal delegate. A non-equal
                // delegate leaves the earlier hook in place.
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

        public static event global::On.Shapes.ShapeRendererFillable.hook_ctor ctor
        {
            add
            {
                // The parameterless instance constructor is the target. A constructor hook runs
                // whenever an instance is built through that constructor.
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
                // Same lookup as add, followed by Remove to detach the constructor hook.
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
