using System;
using System.IO;
using System.Reflection;
namespace Dorbevel.ProCSharp {
  public class SimpleShared {
    private string[] quotes;
    private Random random = new Random();

    // Reads the quotes from the file, one quote a line.
    public SimpleShared(string filename) {
      quotes = File.ReadAllLines(filename);
    }

    public string GetAssemblyFullName() {
      return Assembly.GetExecutingAssembly().FullName;
    }

    public string GetQuoteOfTheDay() {
      return quotes[random.Next(quotes.Length)];
    }
  }
}
