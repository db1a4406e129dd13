namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Class containing the different hooks and their types for UnityEngine.UIElements.NavigationMoveEvent.
    /// </summary>
    public static class NavigationMoveEvent {
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.orig_DetermineMoveDirection.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="x">The X coordinate.</param>
        /// <param name="y">The Y coordinate.</param>
        /// <param name="deadZone">The dead zone.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent.Direction hook_DetermineMoveDirection(orig_DetermineMoveDirection orig, float x, float y, float deadZone);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.orig_GetPooled_Direction_EventModifiers.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="direction">The movement direction.</param>
        /// <param name="modifiers">EventModifiers.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent hook_GetPooled_Direction_EventModifiers(orig_GetPooled_Direction_EventModifiers orig, global::UnityEngine.UIElements.NavigationMoveEvent.Direction direction, global::UnityEngine.EventModifiers modifiers);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.orig_GetPooled_Direction_NavigationDeviceType_EventModifiers.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="direction">The movement direction.</param>
        /// <param name="deviceType">The device type.</param>
        /// <param name="modifiers">EventModifiers.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent hook_GetPooled_Direction_NavigationDeviceType_EventModifiers(orig_GetPooled_Direction_NavigationDeviceType_EventModifiers orig, global::UnityEngine.UIElements.NavigationMoveEvent.Direction direction, int deviceType, global::UnityEngine.EventModifiers modifiers);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.orig_GetPooled_Vector2_EventModifiers.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="moveVector">The movement values.</param>
        /// <param name="modifiers">EventModifiers.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent hook_GetPooled_Vector2_EventModifiers(orig_GetPooled_Vector2_EventModifiers orig, global::UnityEngine.Vector2 moveVector, global::UnityEngine.EventModifiers modifiers);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.orig_GetPooled_Vector2_NavigationDeviceType_EventModifiers.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="moveVector">The movement values.</param>
        /// <param name="deviceType">The device type.</param>
        /// <param name="modifiers">EventModifiers.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent hook_GetPooled_Vector2_NavigationDeviceType_EventModifiers(orig_GetPooled_Vector2_NavigationDeviceType_EventModifiers orig, global::UnityEngine.Vector2 moveVector, int deviceType, global::UnityEngine.EventModifiers modifiers);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.orig_Init.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.NavigationMoveEvent self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.orig_PostDispatch.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="panel">The panel.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.NavigationMoveEvent self, global::UnityEngine.UIElements.IPanel panel);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.orig_ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.NavigationMoveEvent self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.DetermineMoveDirection.
        /// </summary>
        /// <param name="x">The X coordinate.</param>
        /// <param name="y">The Y coordinate.</param>
        /// <param name="deadZone">The dead zone.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent.Direction orig_DetermineMoveDirection(float x, float y, float deadZone);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.GetPooled.
        /// </summary>
        /// <param name="direction">The movement direction.</param>
        /// <param name="modifiers">EventModifiers.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent orig_GetPooled_Direction_EventModifiers(global::UnityEngine.UIElements.NavigationMoveEvent.Direction direction, global::UnityEngine.EventModifiers modifiers);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.GetPooled.
        /// </summary>
        /// <param name="direction">The movement direction.</param>
        /// <param name="deviceType">The device type.</param>
        /// <param name="modifiers">EventModifiers.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent orig_GetPooled_Direction_NavigationDeviceType_EventModifiers(global::UnityEngine.UIElements.NavigationMoveEvent.Direction direction, int deviceType, global::UnityEngine.EventModifiers modifiers);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.GetPooled.
        /// </summary>
        /// <param name="moveVector">The movement values.</param>
        /// <param name="modifiers">EventModifiers.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent orig_GetPooled_Vector2_EventModifiers(global::UnityEngine.Vector2 moveVector, global::UnityEngine.EventModifiers modifiers);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.GetPooled.
        /// </summary>
        /// <param name="moveVector">The movement values.</param>
        /// <param name="deviceType">The device type.</param>
        /// <param name="modifiers">EventModifiers.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.NavigationMoveEvent orig_GetPooled_Vector2_NavigationDeviceType_EventModifiers(global::UnityEngine.Vector2 moveVector, int deviceType, global::UnityEngine.EventModifiers modifiers);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.Init.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.NavigationMoveEvent self);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.PostDispatch.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        /// <param name="panel">The panel.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.NavigationMoveEvent self, global::UnityEngine.UIElements.IPanel panel);
        /// <summary>
        /// Delegate of UnityEngine.UIElements.NavigationMoveEvent.ctor.
        /// </summary>
        /// <param name="self">The instance for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.NavigationMoveEvent self);
    }
}
