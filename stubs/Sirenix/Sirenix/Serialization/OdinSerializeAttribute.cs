// Stand-in for Sirenix.Serialization.OdinSerializeAttribute: marks a member for the serializer; the game imports this namespace but calls nothing else in it.
using System;

namespace Sirenix.Serialization
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class OdinSerializeAttribute : Attribute
	{
	}
}
