/// <summary>
/// One test for each of the library's jobs: the native layouts and the macro method generator contract.
/// </summary>
public class MacrosTests
{
	/// <summary>
	/// Each opaque struct occupies exactly the bytes its StructLayout declares.
	/// </summary>
	[Xunit.Fact]
	public void NativeLayoutsHaveTheirDeclaredSizes()
	{
		(System.Type Type, int Size)[] layouts =
		{
			(typeof(Limits.Extrema), 176),
			(typeof(MacroDocumentSavedAsObserver), 16),
			(typeof(MacroDocumentSavedObserver), 16),
			(typeof(MacroDocumentSavingAsObserver), 16),
			(typeof(MacroDocumentSavingObserver), 16),
			(typeof(MacroDocumentSynchronizedWithCentralObserver), 16),
			(typeof(MacroDocumentSynchronizingWithCentralObserver), 16),
			(typeof(MacroElement), 240),
			(typeof(MutableEvent), 24),
			(typeof(ObserverId), 8),
			(typeof(ProjectRef), 16),
			(typeof(RestrictDocumentChangeSetter), 24),
			(typeof(RevitAPIEventArgs), 56),
			(typeof(RevitAPIPostEventArgs), 64),
			(typeof(Transaction), 264),
		};
		Xunit.Assert.All(layouts, layout => Xunit.Assert.Equal(layout.Size, System.Runtime.InteropServices.Marshal.SizeOf(layout.Type)));
	}

	/// <summary>
	/// Callers implement and call d.MacroMethodGenerator, so its name and signatures must not change.
	/// </summary>
	[Xunit.Fact]
	public void MacroMethodGeneratorKeepsItsContract()
	{
		System.Type type = typeof(d.MacroMethodGenerator);
		Xunit.Assert.True(type.IsInterface && type.IsPublic);
		System.Reflection.MethodInfo generate = type.GetMethod("generate", new[] { typeof(System.IO.StreamWriter), typeof(string), typeof(string), typeof(string) });
		Xunit.Assert.NotNull(generate);
		Xunit.Assert.Equal(typeof(void), generate.ReturnType);
		Xunit.Assert.Equal(typeof(string), type.GetMethod("getCommentSymbol", System.Type.EmptyTypes)?.ReturnType);
	}
}
