namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DropdownMenuAction" />.
    /// </summary>
    public static partial class DropdownMenuAction { 
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenuAction.AlwaysDisabled(global::UnityEngine.UIElements.DropdownMenuAction)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="a">The <c>a</c> parameter.</param>
        /// <returns>A <see cref="global::UnityEngine.UIElements.DropdownMenuAction.Status"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.DropdownMenuAction.Status orig_AlwaysDisabled(global::UnityEngine.UIElements.DropdownMenuAction a);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenuAction.AlwaysDisabled(global::UnityEngine.UIElements.DropdownMenuAction)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="a">The <c>a</c> parameter.</param>
        /// <returns>A <see cref="global::UnityEngine.UIElements.DropdownMenuAction.Status"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.DropdownMenuAction.Status hook_AlwaysDisabled(orig_AlwaysDisabled orig, global::UnityEngine.UIElements.DropdownMenuAction a);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenuAction.AlwaysEnabled(global::UnityEngine.UIElements.DropdownMenuAction)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="a">The <c>a</c> parameter.</param>
        /// <returns>A <see cref="global::UnityEngine.UIElements.DropdownMenuAction.Status"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.DropdownMenuAction.Status orig_AlwaysEnabled(global::UnityEngine.UIElements.DropdownMenuAction a);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenuAction.AlwaysEnabled(global::UnityEngine.UIElements.DropdownMenuAction)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="a">The <c>a</c> parameter.</param>
        /// <returns>A <see cref="global::UnityEngine.UIElements.DropdownMenuAction.Status"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.DropdownMenuAction.Status hook_AlwaysEnabled(orig_AlwaysEnabled orig, global::UnityEngine.UIElements.DropdownMenuAction a);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenuAction.Execute()" />.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::UnityEngine.UIElements.DropdownMenuAction self);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenuAction.Execute()" />.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::UnityEngine.UIElements.DropdownMenuAction self);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenuAction.UpdateActionStatus(global::UnityEngine.UIElements.DropdownMenuEventInfo)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="eventInfo">The <c>eventInfo</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateActionStatus(global::UnityEngine.UIElements.DropdownMenuAction self, global::UnityEngine.UIElements.DropdownMenuEventInfo eventInfo);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenuAction.UpdateActionStatus(global::UnityEngine.UIElements.DropdownMenuEventInfo)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="eventInfo">The <c>eventInfo</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateActionStatus(orig_UpdateActionStatus orig, global::UnityEngine.UIElements.DropdownMenuAction self, global::UnityEngine.UIElements.DropdownMenuEventInfo eventInfo);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="actionCallback">The <c>actionCallback</c> parameter.</param>
        /// <param name="actionStatusCallback">The <c>actionStatusCallback</c> parameter.</param>
        /// <param name="userData">The <c>userData</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownMenuAction self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> actionCallback, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="actionCallback">The <c>actionCallback</c> parameter.</param>
        /// <param name="actionStatusCallback">The <c>actionStatusCallback</c> parameter.</param>
        /// <param name="userData">The <c>userData</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownMenuAction self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> actionCallback, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);
    }
}
