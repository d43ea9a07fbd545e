/*
 * Four flush modes; Normal is zero, so it is the default value.
 */
namespace SyreVex
{
    public enum FlushMode
    {
      Normal = 0,
      Medium = 1,
      Slow = 2,
      Fast = 3,
    }
}
