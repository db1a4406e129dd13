namespace On.UnityEngine.Localization.Pseudo;

public static partial class MessageFragment
{
    /// <summary>
    /// This is the original Initialize(Message, string, int, int) as a hook receives it: the
    /// instance first as self, then the method's own arguments in order. EditorBrowsable(Never)
    /// only hides these delegate types from editor completion, and code can still name them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_Message_string_int_int(global::UnityEngine.Localization.Pseudo.MessageFragment self, global::UnityEngine.Localization.Pseudo.Message parent, string original, int start, int end);

    /// <summary>
    /// A hook receives orig plus the same arguments. Calling orig, with the same or altered
    /// arguments, runs the original. A hook that never calls orig replaces the original body
    /// outright.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize_Message_string_int_int(orig_Initialize_Message_string_int_int orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, global::UnityEngine.Localization.Pseudo.Message parent, string original, int start, int end);

    /// <summary>
    /// Add registers the hook on the resolved method, and Remove takes the same delegate off again.
    /// The type array must match the target's parameters exactly, or GetMethod returns null, and
    /// the ! does not stop that null from being passed on.
    /// </summary>
    public static event hook_Initialize_Message_string_int_int? Initialize_Message_string_int_int
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_Message_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_Message_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_Message_string(global::UnityEngine.Localization.Pseudo.MessageFragment self, global::UnityEngine.Localization.Pseudo.Message parent, string text);

    /// <summary>
    /// This is the two-argument overload. Its hook gets the text argument exactly as the caller
    /// passed it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize_Message_string(orig_Initialize_Message_string orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, global::UnityEngine.Localization.Pseudo.Message parent, string text);

    /// <summary>
    /// The array of Message and String is all that keeps this lookup from colliding with the
    /// four-argument Initialize.
    /// </summary>
    public static event hook_Initialize_Message_string? Initialize_Message_string
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_Message_string>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_Message_string>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String) }, null)!, value);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Pseudo.WritableMessageFragment orig_CreateTextFragment(global::UnityEngine.Localization.Pseudo.MessageFragment self, int start, int end);

    /// <summary>
    /// The hook must return a WritableMessageFragment, and whatever it returns reaches the caller
    /// in place of what orig would have built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Pseudo.WritableMessageFragment hook_CreateTextFragment(orig_CreateTextFragment orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, int start, int end);

    public static event hook_CreateTextFragment? CreateTextFragment
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment orig_CreateReadonlyTextFragment(global::UnityEngine.Localization.Pseudo.MessageFragment self, int start, int end);

    /// <summary>
    /// As with CreateTextFragment, the value the hook returns replaces the original's result.
    /// Returning orig's result unchanged keeps the original behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.Pseudo.ReadOnlyMessageFragment hook_CreateReadonlyTextFragment(orig_CreateReadonlyTextFragment orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, int start, int end);

    /// <summary>
    /// This has the same (int, int) signature as CreateTextFragment, so only the method name tells
    /// the two lookups apart.
    /// </summary>
    public static event hook_CreateReadonlyTextFragment? CreateReadonlyTextFragment
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateReadonlyTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateReadonlyTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.Localization.Pseudo.MessageFragment self);

    /// <summary>
    /// The string the hook returns is what callers of ToString receive, whether or not orig was
    /// called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Pseudo.MessageFragment self);

    /// <summary>
    /// Without DeclaredOnly in the flags, this resolves to the nearest ToString declaration up the
    /// hierarchy, and the hook is attached there.
    /// </summary>
    public static event hook_ToString? ToString
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null)!, value);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildString(global::UnityEngine.Localization.Pseudo.MessageFragment self, global::System.Text.StringBuilder builder);

    /// <summary>
    /// StringBuilder is a reference type, so the hook and orig append to the caller's own builder.
    /// Text appended before calling orig lands ahead of the original's output, and text appended
    /// after it lands behind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildString(orig_BuildString orig, global::UnityEngine.Localization.Pseudo.MessageFragment self, global::System.Text.StringBuilder builder);

    public static event hook_BuildString? BuildString
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("BuildString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("BuildString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null)!, value);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.MessageFragment self);

    /// <summary>
    /// A hook that skips orig leaves the new instance without its constructor body, including field
    /// initializers and the base-constructor call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.MessageFragment self);

    /// <summary>
    /// The empty type array matches only the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor? ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
    }


}
