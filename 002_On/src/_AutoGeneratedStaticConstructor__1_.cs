#pragma warning disable 1591

#nullable enable
#pragma warning restore 1591
