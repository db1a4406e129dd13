// Stand-in for the engine's UnityEngine.Localization.Metadata.MetadataAttribute: marks a metadata type and where it may go.
using System;

namespace UnityEngine.Localization.Metadata
{
	[AttributeUsage(AttributeTargets.Class)]
	public class MetadataAttribute : Attribute
	{
		public MetadataType AllowedTypes { get; set; }
	}
}
