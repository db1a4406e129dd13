namespace On.UnityEngine.UIElements
{

    /// <summary>
    /// Hooks on <see cref="global::UnityEngine.UIElements.DropdownMenuSeparator" />.
    /// </summary>
    public static partial class DropdownMenuSeparator { 
        /// <summary>Signature of a hook for <c>.ctor</c>.</summary>
        /// <param name="orig">Original method, which can be invoked.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="subMenuPath">The <c>subMenuPath</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownMenuSeparator self, string subMenuPath);
        /// <summary>Signature of any detour attaching to <c>.ctor</c>.</summary>
        /// <param name="orig">Trampoline delegate, which invokes the original method.</param>
        /// <param name="self">Reference to self.</param>
        /// <param name="subMenuPath">The <c>subMenuPath</c> parameter.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownMenuSeparator self, string subMenuPath);
	}
}
