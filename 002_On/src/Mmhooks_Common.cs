#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0108 // Member hides inherited member
#pragma warning disable CS0010 // Unexpected error writing debug information
#pragma warning disable CS0649 // Field is never assigned to

#pragma warning restore CS0649
#pragma warning restore CS0010
#pragma warning restore CS0108
#pragma warning restore CS0626
#pragma warning restore CS0618
