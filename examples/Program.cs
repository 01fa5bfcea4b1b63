/*
 * Finds the class Examples.Part followed by the first argument (so "007", not "7") by reflection
 * and calls its Run with the remaining arguments, returning 2 on a missing or unknown part.
 */
using System;

namespace Examples {
	/// <summary>Runs one part's example: the class Examples.Part{nnn} with a static Run(string[]).</summary>
	static class Program {
		static int Main (string[] args)
		{
			if (args.Length == 0) {
				Console.Error.WriteLine ("usage: dotnet run --project examples -- <001|002|003|004|005|006|007> [args]");
				return 2;
			}
			var type = typeof (Program).Assembly.GetType ("Examples.Part" + args [0]);
			if (type == null) {
				Console.Error.WriteLine ("no example for part " + args [0]);
				return 2;
			}
			// An exception thrown by Run reaches the caller wrapped in a
			// TargetInvocationException.
			type.GetMethod ("Run").Invoke (null, new object [] { args [1..] });
			return 0;
		}
	}
}
