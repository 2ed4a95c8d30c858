/*
 * Construction prints both arguments and the friendly name of the current application domain.
 */
using System;

namespace AssemblyA
{
	public class Class1
	{
		public Class1(int val1, int val2)
		{
			System.Console.WriteLine("Class1({0}, {1}) in domain {2}", val1, val2, AppDomain.CurrentDomain.FriendlyName);
		}
	}
}
