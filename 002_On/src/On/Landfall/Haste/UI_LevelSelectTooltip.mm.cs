/*
 * Declares orig_/hook_ delegate pairs for seven members of Landfall.Haste.UI_LevelSelectTooltip,
 * including the constructor. Each orig_ type matches its member with the instance first. Each
 * hook_ type adds the orig_ delegate in front and keeps the return type. Two of the members map a
 * LevelSelectionNode.NodeType to a string. ShowTooltip takes a LevelSelectionNode.Data value, and
 * ClearTooltip, HideTooltip and Start take only the instance. The class holds no state.
 */
namespace On.Landfall.Haste {
    public static class UI_LevelSelectTooltip {
        /// <summary>
        /// ClearTooltip and HideTooltip are separate members with separate delegate pairs. Hooking
        /// one leaves calls to the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTooltip(global::Landfall.Haste.UI_LevelSelectTooltip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTooltip(orig_ClearTooltip orig, global::Landfall.Haste.UI_LevelSelectTooltip self);
        /// <summary>
        /// GetNodeDescriptionFromType returns a string chosen by NodeType. A handler must return a
        /// string, either orig(self, type) or its own text, for example only for certain enum
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNodeDescriptionFromType(global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.NodeType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNodeDescriptionFromType(orig_GetNodeDescriptionFromType orig, global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.NodeType type);
        /// <summary>
        /// GetNodeNameFromType has the same shape as the description pair. Changing one of the two
        /// returned strings does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNodeNameFromType(global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.NodeType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNodeNameFromType(orig_GetNodeNameFromType orig, global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.NodeType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideTooltip(global::Landfall.Haste.UI_LevelSelectTooltip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideTooltip(orig_HideTooltip orig, global::Landfall.Haste.UI_LevelSelectTooltip self);
        /// <summary>
        /// ShowTooltip receives a LevelSelectionNode.Data node. A handler may read it or pass a
        /// different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowTooltip(global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.Data node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowTooltip(orig_ShowTooltip orig, global::Landfall.Haste.UI_LevelSelectTooltip self, global::LevelSelectionNode.Data node);
        /// <summary>
        /// Start takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.UI_LevelSelectTooltip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.UI_LevelSelectTooltip self);
        /// <summary>
        /// The constructor pair gives a handler the instance before orig(self) runs and after it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_LevelSelectTooltip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_LevelSelectTooltip self);
    }
}
