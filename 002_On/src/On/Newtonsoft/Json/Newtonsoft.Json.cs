namespace On.Newtonsoft.Json
{
    /// <summary>
    /// On hooks for Newtonsoft.Json.JsonTextWriter.
    /// </summary>
    public static partial class JsonTextWriter
    {
        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_DateTime_CancellationToken(orig_WriteValueAsync_DateTime_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.DateTime value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Guid_CancellationToken(orig_WriteValueAsync_Guid_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Guid value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken(orig_WriteValueAsync_Nullable1_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<bool> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_1(orig_WriteValueAsync_Nullable1_CancellationToken_1 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<byte> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_10(orig_WriteValueAsync_Nullable1_CancellationToken_10 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<long> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_11(orig_WriteValueAsync_Nullable1_CancellationToken_11 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<sbyte> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_12(orig_WriteValueAsync_Nullable1_CancellationToken_12 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<short> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_13(orig_WriteValueAsync_Nullable1_CancellationToken_13 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<global::System.TimeSpan> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_14(orig_WriteValueAsync_Nullable1_CancellationToken_14 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<uint> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_15(orig_WriteValueAsync_Nullable1_CancellationToken_15 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<ulong> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_16(orig_WriteValueAsync_Nullable1_CancellationToken_16 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<ushort> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_2(orig_WriteValueAsync_Nullable1_CancellationToken_2 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<char> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_3(orig_WriteValueAsync_Nullable1_CancellationToken_3 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<global::System.DateTime> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_4(orig_WriteValueAsync_Nullable1_CancellationToken_4 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<global::System.DateTimeOffset> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_5(orig_WriteValueAsync_Nullable1_CancellationToken_5 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<decimal> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_6(orig_WriteValueAsync_Nullable1_CancellationToken_6 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<double> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_7(orig_WriteValueAsync_Nullable1_CancellationToken_7 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<float> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_8(orig_WriteValueAsync_Nullable1_CancellationToken_8 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<global::System.Guid> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_Nullable1_CancellationToken_9(orig_WriteValueAsync_Nullable1_CancellationToken_9 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<int> value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_TimeSpan_CancellationToken(orig_WriteValueAsync_TimeSpan_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.TimeSpan value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_bool_CancellationToken(orig_WriteValueAsync_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, bool value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_byte_CancellationToken(orig_WriteValueAsync_byte_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, byte value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_char_CancellationToken(orig_WriteValueAsync_char_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, char value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_decimal_CancellationToken(orig_WriteValueAsync_decimal_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, decimal value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_double_CancellationToken(orig_WriteValueAsync_double_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, double value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_double_bool_CancellationToken(orig_WriteValueAsync_double_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, double value, bool nullable, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_float_CancellationToken(orig_WriteValueAsync_float_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, float value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_float_bool_CancellationToken(orig_WriteValueAsync_float_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, float value, bool nullable, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_int_CancellationToken(orig_WriteValueAsync_int_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, int value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_long_CancellationToken(orig_WriteValueAsync_long_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, long value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_object_CancellationToken(orig_WriteValueAsync_object_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, object value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_sbyte_CancellationToken(orig_WriteValueAsync_sbyte_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, sbyte value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_short_CancellationToken(orig_WriteValueAsync_short_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, short value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_string_CancellationToken(orig_WriteValueAsync_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_uint_CancellationToken(orig_WriteValueAsync_uint_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, uint value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ulong_CancellationToken(orig_WriteValueAsync_ulong_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ulong value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueAsync_ushort_CancellationToken(orig_WriteValueAsync_ushort_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ushort value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueDelimiter hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueDelimiter(orig_WriteValueDelimiter orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueDelimiterAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueDelimiterAsync(orig_WriteValueDelimiterAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueInternal hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="token">Token.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueInternal(orig_WriteValueInternal orig, global::Newtonsoft.Json.JsonTextWriter self, string value, global::Newtonsoft.Json.JsonToken token);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueInternalAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="token">Token.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueInternalAsync_JsonToken_string_CancellationToken(orig_WriteValueInternalAsync_JsonToken_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueInternalAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="task">Task.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueInternalAsync_Task_string_CancellationToken(orig_WriteValueInternalAsync_Task_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.Tasks.Task task, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueNonNullAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteValueNonNullAsync(orig_WriteValueNonNullAsync orig, global::Newtonsoft.Json.JsonTextWriter self, byte[] value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueToBuffer hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <returns>Int</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WriteValueToBuffer_DateTime(orig_WriteValueToBuffer_DateTime orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.DateTime value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValueToBuffer hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        /// <returns>Int</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WriteValueToBuffer_DateTimeOffset(orig_WriteValueToBuffer_DateTimeOffset orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.DateTimeOffset value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.JsonTextWriter self, byte[] value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.DateTime value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.DateTimeOffset value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Guid value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1(orig_WriteValue_Nullable1 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<float> value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Nullable1_1(orig_WriteValue_Nullable1_1 orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.Nullable<double> value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.TimeSpan value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.JsonTextWriter self, bool value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.JsonTextWriter self, byte value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.JsonTextWriter self, char value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.JsonTextWriter self, decimal value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.JsonTextWriter self, double value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.JsonTextWriter self, float value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.JsonTextWriter self, int value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.JsonTextWriter self, long value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.JsonTextWriter self, object value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.JsonTextWriter self, sbyte value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.JsonTextWriter self, short value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.JsonTextWriter self, string value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.JsonTextWriter self, uint value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.JsonTextWriter self, ulong value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteValue hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="value">Value to write.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.JsonTextWriter self, ushort value);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteWhitespace hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="ws">Whitespace.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteWhitespace(orig_WriteWhitespace orig, global::Newtonsoft.Json.JsonTextWriter self, string ws);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.WriteWhitespaceAsync hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="ws">Whitespace.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteWhitespaceAsync(orig_WriteWhitespaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string ws, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.ctor hook.
        /// </summary>
        /// <param name="orig">Pointer to the detoured method.</param>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="textWriter">Text writer.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonTextWriter self, global::System.IO.TextWriter textWriter);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.Close hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.CloseAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_CloseAsync(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.CloseBufferAndWriter hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseBufferAndWriter(global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.CloseBufferAndWriterAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_CloseBufferAndWriterAsync(global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoCloseAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoCloseAsync(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoFlushAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoFlushAsync(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteCommentAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="text">Text to write.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteCommentAsync(global::Newtonsoft.Json.JsonTextWriter self, string text, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteEndAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="token">Token.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteEndAsync(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteIndentAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteIndentAsync(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteIndentSpaceAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteIndentSpaceAsync(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteNullAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteNullAsync(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWritePropertyNameAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="task">Task.</param>
        /// <param name="name">Name.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWritePropertyNameAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.Tasks.Task task, string name, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWritePropertyNameAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="name">Name.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWritePropertyNameAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string name, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWritePropertyNameAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="name">Name.</param>
        /// <param name="escape">Escape.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWritePropertyNameAsync_string_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string name, bool escape, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteRawAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="json">Json string.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteRawAsync(global::Newtonsoft.Json.JsonTextWriter self, string json, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteRawValueAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="task">Task.</param>
        /// <param name="json">Json string.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteRawValueAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.Tasks.Task task, string json, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteRawValueAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="json">Json string.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteRawValueAsync_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, string json, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteStartArrayAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteStartArrayAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Delegate for Newtonsoft.Json.JsonTextWriter.DoWriteStartArrayAsync hook.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.JsonTextWriter instance.</param>
        /// <param name="task">Task.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>System.Threading.Tasks.Task</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_DoWriteStartArrayAsync_Task_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::System.Threading.Tasks.Task task, global::System.Threading.CancellationToken cancellationToken);
    }
}
