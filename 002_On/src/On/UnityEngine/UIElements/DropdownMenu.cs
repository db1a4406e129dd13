namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DropdownMenu" />.
    /// </summary>
    public static partial class DropdownMenu { 
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.AppendAction(string, global::System.Action{global::UnityEngine.UIElements.DropdownMenuAction}, global::System.Func{global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status}, object)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="action">The <c>action</c> parameter.</param>
        /// <param name="actionStatusCallback">The <c>actionStatusCallback</c> parameter.</param>
        /// <param name="userData">The <c>userData</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendAction_string_Action1_Func2_object(global::UnityEngine.UIElements.DropdownMenu self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.AppendAction(string, global::System.Action{global::UnityEngine.UIElements.DropdownMenuAction}, global::System.Func{global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status}, object)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="action">The <c>action</c> parameter.</param>
        /// <param name="actionStatusCallback">The <c>actionStatusCallback</c> parameter.</param>
        /// <param name="userData">The <c>userData</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendAction_string_Action1_Func2_object(orig_AppendAction_string_Action1_Func2_object orig, global::UnityEngine.UIElements.DropdownMenu self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.AppendAction(string, global::System.Action{global::UnityEngine.UIElements.DropdownMenuAction}, global::UnityEngine.UIElements.DropdownMenuAction.Status)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="action">The <c>action</c> parameter.</param>
        /// <param name="status">The <c>status</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendAction_string_Action1_Status(global::UnityEngine.UIElements.DropdownMenu self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::UnityEngine.UIElements.DropdownMenuAction.Status status);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.AppendAction(string, global::System.Action{global::UnityEngine.UIElements.DropdownMenuAction}, global::UnityEngine.UIElements.DropdownMenuAction.Status)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="action">The <c>action</c> parameter.</param>
        /// <param name="status">The <c>status</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendAction_string_Action1_Status(orig_AppendAction_string_Action1_Status orig, global::UnityEngine.UIElements.DropdownMenu self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::UnityEngine.UIElements.DropdownMenuAction.Status status);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.AppendSeparator(string)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="subMenuPath">The <c>subMenuPath</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendSeparator(global::UnityEngine.UIElements.DropdownMenu self, string subMenuPath);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.AppendSeparator(string)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="subMenuPath">The <c>subMenuPath</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendSeparator(orig_AppendSeparator orig, global::UnityEngine.UIElements.DropdownMenu self, string subMenuPath);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.ClearItems()" />.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearItems(global::UnityEngine.UIElements.DropdownMenu self);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.ClearItems()" />.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearItems(orig_ClearItems orig, global::UnityEngine.UIElements.DropdownMenu self);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.InsertAction(int, string, global::System.Action{global::UnityEngine.UIElements.DropdownMenuAction}, global::System.Func{global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status}, object)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="atIndex">The <c>atIndex</c> parameter.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="action">The <c>action</c> parameter.</param>
        /// <param name="actionStatusCallback">The <c>actionStatusCallback</c> parameter.</param>
        /// <param name="userData">The <c>userData</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertAction_int_string_Action1_Func2_object(global::UnityEngine.UIElements.DropdownMenu self, int atIndex, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.InsertAction(int, string, global::System.Action{global::UnityEngine.UIElements.DropdownMenuAction}, global::System.Func{global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status}, object)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="atIndex">The <c>atIndex</c> parameter.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="action">The <c>action</c> parameter.</param>
        /// <param name="actionStatusCallback">The <c>actionStatusCallback</c> parameter.</param>
        /// <param name="userData">The <c>userData</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertAction_int_string_Action1_Func2_object(orig_InsertAction_int_string_Action1_Func2_object orig, global::UnityEngine.UIElements.DropdownMenu self, int atIndex, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.InsertAction(int, string, global::System.Action{global::UnityEngine.UIElements.DropdownMenuAction}, global::UnityEngine.UIElements.DropdownMenuAction.Status)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="atIndex">The <c>atIndex</c> parameter.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="action">The <c>action</c> parameter.</param>
        /// <param name="status">The <c>status</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertAction_int_string_Action1_Status(global::UnityEngine.UIElements.DropdownMenu self, int atIndex, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::UnityEngine.UIElements.DropdownMenuAction.Status status);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.InsertAction(int, string, global::System.Action{global::UnityEngine.UIElements.DropdownMenuAction}, global::UnityEngine.UIElements.DropdownMenuAction.Status)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="atIndex">The <c>atIndex</c> parameter.</param>
        /// <param name="actionName">The <c>actionName</c> parameter.</param>
        /// <param name="action">The <c>action</c> parameter.</param>
        /// <param name="status">The <c>status</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertAction_int_string_Action1_Status(orig_InsertAction_int_string_Action1_Status orig, global::UnityEngine.UIElements.DropdownMenu self, int atIndex, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::UnityEngine.UIElements.DropdownMenuAction.Status status);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.InsertSeparator(string, int)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="subMenuPath">The <c>subMenuPath</c> parameter.</param>
        /// <param name="atIndex">The <c>atIndex</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertSeparator(global::UnityEngine.UIElements.DropdownMenu self, string subMenuPath, int atIndex);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.InsertSeparator(string, int)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="subMenuPath">The <c>subMenuPath</c> parameter.</param>
        /// <param name="atIndex">The <c>atIndex</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertSeparator(orig_InsertSeparator orig, global::UnityEngine.UIElements.DropdownMenu self, string subMenuPath, int atIndex);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.MenuItems()" />.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <returns>A <see cref="global::System.Collections.Generic.List{T}"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.UIElements.DropdownMenuItem> orig_MenuItems(global::UnityEngine.UIElements.DropdownMenu self);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.MenuItems()" />.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <returns>A <see cref="global::System.Collections.Generic.List{T}"/> that represents the method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.UIElements.DropdownMenuItem> hook_MenuItems(orig_MenuItems orig, global::UnityEngine.UIElements.DropdownMenu self);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.PrepareForDisplay(global::UnityEngine.UIElements.EventBase)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="e">The <c>e</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareForDisplay(global::UnityEngine.UIElements.DropdownMenu self, global::UnityEngine.UIElements.EventBase e);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.PrepareForDisplay(global::UnityEngine.UIElements.EventBase)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="e">The <c>e</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareForDisplay(orig_PrepareForDisplay orig, global::UnityEngine.UIElements.DropdownMenu self, global::UnityEngine.UIElements.EventBase e);
        
        /// <summary>Signature of a hook for <see cref="global::UnityEngine.UIElements.DropdownMenu.RemoveItemAt(int)"/>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="index">The <c>index</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItemAt(global::UnityEngine.UIElements.DropdownMenu self, int index);
        /// <summary>Signature of any detour attaching to <see cref="global::UnityEngine.UIElements.DropdownMenu.RemoveItemAt(int)"/>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="index">The <c>index</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItemAt(orig_RemoveItemAt orig, global::UnityEngine.UIElements.DropdownMenu self, int index);
        
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownMenu self);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownMenu self);
    }
}
