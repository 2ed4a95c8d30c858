/*
 * Sums two integers through an instance method with no state.
 */
namespace Dorbevel.ProCSharp {
public class HelloMCPP
{
  public int Add(int val1, int val2)
  {
    // In an unchecked context, an overflowing sum wraps around silently.
    return val1 + val2;
  }
}
}
