namespace On.UnityEngine.UIElements {
public static partial class VisualElement {
public static partial class BaseVisualElementScheduledItem {
}

public static partial class CustomStyleAccess {
}

public static partial class Hierarchy {
}

public static partial class SimpleScheduledItem {
}

public static partial class TimerStateScheduledItem {
}

public static partial class TypeData {
}

public static partial class UxmlFactory {
}

public static partial class UxmlSerializedData {
}

public static partial class UxmlTraits {
}

/// <summary>
/// The hook receives the orig delegate together with the Vector3, so it can choose whether to call
/// it, pass a different vector, or return its own bool.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_FuncV3Bool(orig_FuncV3Bool orig, global::UnityEngine.Vector3 v);

/// <summary>
/// This matches the hook's signature without the leading orig parameter. EditorBrowsableState.Never
/// keeps both delegates out of editor completion lists.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_FuncV3Bool(global::UnityEngine.Vector3 v);
}
}
