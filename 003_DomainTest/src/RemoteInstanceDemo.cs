/*
 * Prints the current application domain's name, creates a second domain, and has it construct
 * AssemblyA.Class1 from the two integers 7 and 3.
 */
using System;
using System.Reflection;

namespace DomainTest
{
	class RemoteInstanceDemo
	{
		[STAThread]
		static void Main(string[] args)
		{
			AppDomain _Domain =  System.AppDomain.CurrentDomain; 
			System.Console.WriteLine(_Domain.FriendlyName);
			AppDomain _Domain1 = System.AppDomain.CreateDomain("New AppDomain");
			Object[] para = new Object[2];
			para[0]=7;
			para[1]=3;
			// The true argument makes the type-name lookup ignore case.
			_Domain1.CreateInstance("AssemblyA","AssemblyA.Class1",true,BindingFlags.CreateInstance,null,para,null,null,null);
			// Waits for Enter before the process exits.
			Console.ReadLine();
		}
	}
}
