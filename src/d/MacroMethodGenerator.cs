/*
 * Contract for writing from a name, indent and code string to a StreamWriter, plus a string
 * accessor.
 */
namespace d
{
	public interface MacroMethodGenerator
	{
		void generate(System.IO.StreamWriter writer, string name, string indent, string code);

		string getCommentSymbol();
	}
}
