/// <summary>
/// Writes the macro method NAME, with CODE as its body, to FILE after a comment naming it.
/// </summary>
internal static class Program
{
	private static int Main(string[] args)
	{
		if (args.Length != 3)
		{
			System.Console.Error.WriteLine("usage: MacroMethodExample FILE NAME CODE");
			return 1;
		}
		d.MacroMethodGenerator generator = new CSharpMacroMethodGenerator();
		using (System.IO.StreamWriter writer = new System.IO.StreamWriter(args[0]))
		{
			writer.WriteLine(generator.getCommentSymbol() + " " + args[1]);
			generator.generate(writer, args[1], "", args[2]);
		}
		return 0;
	}
}
