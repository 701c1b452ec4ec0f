// Parses each argument as a matrix instruction, then prints the direct-control edit constraint.
using System;
using Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface;

foreach (string arg in args)
{
	try
	{
		Console.WriteLine(MatrixInstructionDescriptor.Parse(arg).Name);
	}
	catch (ArgumentException)
	{
		var names = Array.ConvertAll(MatrixInstructionDescriptor.InstructionSet.ToArray(), d => d.Name);
		Console.WriteLine("\"" + arg + "\" is no matrix instruction; the instructions are: " + string.Join(", ", names));
	}
}
Console.WriteLine("Direct control constraint: " + VersatileTestSetupConstraint.Constraint);
