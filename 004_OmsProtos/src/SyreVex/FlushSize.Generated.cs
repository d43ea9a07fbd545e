/*
 * Two flush sizes; Normal is zero and so the default value.
 */
namespace SyreVex
{
    public enum FlushSize
    {
      Normal = 0,
      High = 1,
    }
}
