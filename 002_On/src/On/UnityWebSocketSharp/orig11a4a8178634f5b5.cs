using MonoMod;

namespace On.UnityWebSocketSharp
{
}
