/// <summary>
/// Writes a macro method in C#: a public void method whose body is the given code.
/// </summary>
internal class CSharpMacroMethodGenerator : d.MacroMethodGenerator
{
	/// <summary>
	/// Writes the method's header and braces at indent, and each line of code one tab deeper.
	/// </summary>
	public void generate(System.IO.StreamWriter writer, string name, string indent, string code)
	{
		writer.WriteLine(indent + "public void " + name + "()");
		writer.WriteLine(indent + "{");
		foreach (string line in code.Split('\n'))
		{
			writer.WriteLine(indent + "\t" + line);
		}
		writer.WriteLine(indent + "}");
	}

	/// <summary>
	/// C# line comments start with two slashes.
	/// </summary>
	public string getCommentSymbol()
	{
		return "//";
	}
}
