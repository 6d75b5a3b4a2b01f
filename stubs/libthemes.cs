// Plain stand-in for the libthemes theme library, which no registry serves.
namespace libthemes
{
}
