/*
 * Parses the first two command-line arguments as integers and prints what HelloMCPP.Add returns.
 */
using System;
namespace Dorbevel.ProCSharp {
public class AddExample
{
  public static void Main(string[] args)
  {
    HelloMCPP hello = new HelloMCPP();
    Console.WriteLine(hello.Add(int.Parse(args[0]), int.Parse(args[1])));
  }
}
}
