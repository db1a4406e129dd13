/*
 * Gives the delegate shapes for wrapping ShopPriceLabel's price-text setter and its constructor.
 * The hook_ form receives orig first, so a handler can rewrite price or priceMultiplier before the
 * original formats them.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;


namespace On.Landfall.Haste {
    public static class ShopPriceLabel {
        /// <summary>
        /// price is an int and priceMultiplier a float. A handler that changes either should
        /// forward the changed values to orig so the original text reflects them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPriceAndDiscountText(global::Landfall.Haste.ShopPriceLabel self, int price, float priceMultiplier);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPriceAndDiscountText(orig_SetPriceAndDiscountText orig, global::Landfall.Haste.ShopPriceLabel self, int price, float priceMultiplier);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ShopPriceLabel self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ShopPriceLabel self);
    }
}
