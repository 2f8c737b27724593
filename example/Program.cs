using System;
using System.Linq;
using Ludiq.Generated.Aot;
using Ludiq.Generated.Aot.Example;

// Lists, for each [Preserve] stub named on the command line (every one when none is named), what its
// body keeps in a stripped build. A name that is not a preserved stub is reported, and the exit code is 1.
var stubs = StubReader.Stubs(typeof(AotStubs)).ToDictionary(stub => stub.Name);
int exitCode = 0;
foreach (string name in args.Length > 0 ? args : stubs.Keys.ToArray())
{
	if (!stubs.TryGetValue(name, out var stub))
	{
		Console.Error.WriteLine($"{name}: not a preserved stub of {typeof(AotStubs)}");
		exitCode = 1;
		continue;
	}
	Console.WriteLine(name);
	foreach (var member in StubReader.Kept(stub))
		Console.WriteLine("  " + StubReader.Describe(member));
}
return exitCode;
