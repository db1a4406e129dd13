/*
 * Exposes On-style hook events for four parameterless instance methods of
 * global::Shapes.ShapeGroup and for its parameterless constructor. Subscribing finds the target by
 * reflection and registers the delegate through HookEndpointManager.Add, which detours the method
 * so the delegate runs in its place. Unsubscribing looks the target up again and calls
 * HookEndpointManager.Remove. The class is a static partial with no fields, so hook state is held
 * only by the manager. Add and remove must resolve the same target for a removal to take effect.
 */
namespace On.Shapes;

public static partial class ShapeGroup
{

    /// <summary>
    /// The type array literal spanning the following lines is empty, so only the parameterless
    /// OnEnable matches. Both public and non-public instance methods are searched.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.ShapeGroup).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
        // Remove with the delegate that was added. The lookup is repeated here instead of being
        // stored from add.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.ShapeGroup).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }

    /// <summary>
    /// OnDisable uses the same lookup shape as OnEnable: same flags and an empty parameter list.
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.ShapeGroup).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.ShapeGroup).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }

    /// <summary>
    /// OnValidate is found like the other methods here: by exact name, instance binding and an
    /// empty parameter list.
    /// </summary>
    public static event hook_OnValidate OnValidate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.ShapeGroup).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.ShapeGroup).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }

    /// <summary>
    /// A hook on UpdateChildShapes detours the method itself, so it applies to every call to it
    /// while the hook is registered.
    /// </summary>
    public static event hook_UpdateChildShapes UpdateChildShapes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.ShapeGroup).GetMethod("UpdateChildShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.ShapeGroup).GetMethod("UpdateChildShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }

    /// <summary>
    /// GetConstructor with Instance excludes the type's static constructor, so this hook applies
    /// only to the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.ShapeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        // Removal uses the same flags and empty type array as add, so both resolve the same
        // ConstructorInfo.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.ShapeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
