/*
 * Declares hook and orig delegate pairs for the receipt and validation types under
 * UnityEngine.Purchasing.Security. These cover their constructors, the Parse and Validate methods,
 * and one static method that maps a byte array to another. For instance members a self parameter
 * of the real type follows the orig delegate, constructors return void, and overloaded
 * constructors get suffixes spelled from their parameter types. Types are written with global::
 * because inside this namespace the bare name UnityEngine would resolve to On.UnityEngine, the
 * namespace holding these static classes, rather than the real one.
 */
namespace On.UnityEngine.Purchasing.Security{
    /// <summary>
    /// Parameterless constructor, so both delegates carry only self. A handler can act before or
    /// after calling orig but has no arguments to change.
    /// </summary>
    public static class AppleInAppPurchaseReceipt{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Security.AppleInAppPurchaseReceipt self);
    }
    public static class AppleReceipt{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Security.AppleReceipt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Security.AppleReceipt self);
    }
    /// <summary>
    /// Parse maps raw receiptData bytes to an AppleReceipt. The hook's return type is that receipt,
    /// so whatever a handler returns stands in for the parsed result.
    /// </summary>
    public static class AppleReceiptParser{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.AppleReceipt hook_Parse(orig_Parse orig, global::UnityEngine.Purchasing.Security.AppleReceiptParser self, byte[] receiptData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Security.AppleReceiptParser self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.AppleReceipt orig_Parse(global::UnityEngine.Purchasing.Security.AppleReceiptParser self, byte[] receiptData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Security.AppleReceiptParser self);
    }
    /// <summary>
    /// The constructor takes appleRootCertificate as byte[], and Validate takes receiptData as
    /// byte[]. Validate returns the same AppleReceipt type as AppleReceiptParser.Parse, so either
    /// method yields the same kind of object.
    /// </summary>
    public static class AppleValidator{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.AppleReceipt hook_Validate(orig_Validate orig, global::UnityEngine.Purchasing.Security.AppleValidator self, byte[] receiptData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Security.AppleValidator self, byte[] appleRootCertificate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.AppleReceipt orig_Validate(global::UnityEngine.Purchasing.Security.AppleValidator self, byte[] receiptData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Security.AppleValidator self, byte[] appleRootCertificate);
    }
    /// <summary>
    /// Validate takes one string and returns an array of the IPurchaseReceipt interface rather than
    /// a platform-specific receipt type, so a handler may return receipts of any implementing
    /// class.
    /// </summary>
    public static class CrossPlatformValidator{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.IPurchaseReceipt[] hook_Validate(orig_Validate orig, global::UnityEngine.Purchasing.Security.CrossPlatformValidator self, string unityIAPReceipt);
        /// <summary>
        /// Three-argument constructor with a single appBundleId. Its ByteArray_ByteArray_string
        /// suffix keeps it from clashing with the four-argument overload below, which takes
        /// googleBundleId and appleBundleId separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_ByteArray_string(orig_ctor_ByteArray_ByteArray_string orig, global::UnityEngine.Purchasing.Security.CrossPlatformValidator self, byte[] googlePublicKey, byte[] appleRootCert, string appBundleId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_ByteArray_string_string(orig_ctor_ByteArray_ByteArray_string_string orig, global::UnityEngine.Purchasing.Security.CrossPlatformValidator self, byte[] googlePublicKey, byte[] appleRootCert, string googleBundleId, string appleBundleId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Security.IPurchaseReceipt[] orig_Validate(global::UnityEngine.Purchasing.Security.CrossPlatformValidator self, string unityIAPReceipt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_ByteArray_string(global::UnityEngine.Purchasing.Security.CrossPlatformValidator self, byte[] googlePublicKey, byte[] appleRootCert, string appBundleId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_ByteArray_string_string(global::UnityEngine.Purchasing.Security.CrossPlatformValidator self, byte[] googlePublicKey, byte[] appleRootCert, string googleBundleId, string appleBundleId);
    }
    /// <summary>
    /// The constructor takes four strings, then a DateTime purchaseTime and a GooglePurchaseState.
    /// Parameter order matters when editing this pair, because the four strings share one type and
    /// swapping two of them would still compile.
    /// </summary>
    public static class GooglePlayReceipt{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Security.GooglePlayReceipt self, string productID, string orderID, string packageName, string purchaseToken, global::System.DateTime purchaseTime, global::UnityEngine.Purchasing.Security.GooglePurchaseState purchaseState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Security.GooglePlayReceipt self, string productID, string orderID, string packageName, string purchaseToken, global::System.DateTime purchaseTime, global::UnityEngine.Purchasing.Security.GooglePurchaseState purchaseState);
    }
    /// <summary>
    /// Two constructor overloads get separate pairs: ctor with no arguments and ctor_string with a
    /// message. Their names follow the same parameter-type scheme as the CrossPlatformValidator
    /// constructors.
    /// </summary>
    public static class IAPSecurityException{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Security.IAPSecurityException self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Purchasing.Security.IAPSecurityException self, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Security.IAPSecurityException self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Purchasing.Security.IAPSecurityException self, string message);
    }
    /// <summary>
    /// Only the parameterless constructor has a pair, so a handler sees self and nothing else.
    /// </summary>
    public static class InvalidSignatureException{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Security.InvalidSignatureException self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Security.InvalidSignatureException self);
    }
    /// <summary>
    /// The target is static, so neither delegate has a self parameter. It takes data as byte[],
    /// order as int[] and key as int, and returns byte[].
    /// </summary>
    public static class Obfuscator{
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_DeObfuscate(orig_DeObfuscate orig, byte[] data, int[] order, int key);
        /// <summary>
        /// Any change to these three parameter types must be matched in the hook above, whose
        /// trailing arguments are the same data, order and key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_DeObfuscate(byte[] data, int[] order, int key);
    }
}
