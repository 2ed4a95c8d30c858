/*
 * Prints the SimpleShared object's assembly name, then three GetQuoteOfTheDay results, each
 * followed by a blank line.
 */
using System;
namespace Dorbevel.ProCSharp {
  class Client {
    public static void Main(string[] args) {
      SimpleShared sharedPieces = new SimpleShared(@"C:\Dorbevel\Quotes.txt");
      Console.WriteLine(sharedPieces.GetAssemblyFullName());
      for (int i = 0; i < 3; i++) {
        Console.WriteLine(sharedPieces.GetQuoteOfTheDay());
        Console.WriteLine();
      }
      // Waits for a line of input before Main returns.
      Console.ReadLine();
    }
  }
}
