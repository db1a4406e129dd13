// The model-stamp and prop-transition jobs import this namespace for nothing they use; this declares it.
namespace BurstSerialization
{
}
