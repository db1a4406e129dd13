// GrassRenderer imports this namespace for nothing it uses; this declares it.
namespace Zorro.Core.Serizalization
{
}
