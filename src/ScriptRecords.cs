/*
 * Declares four immutable data records: two for editing a script's settings, one for script text,
 * and one for a listing of running scripts. They hold no logic. Value equality, ToString and
 * with-expressions all come from the record declarations.
 */
namespace SeltaTix
{
	public record EditScriptRecord
	{
		/// <summary>
		/// The null! initializer only silences nullable warnings. A record built without setting
		/// this property still holds null, as does every string property here.
		/// </summary>
		public string Script { get; init; } = null!;
		public string Caption1 { get; init; } = null!;
		public string Caption2 { get; init; } = null!;
		public string Caption3 { get; init; } = null!;
		public string Caption4 { get; init; } = null!;
		public string Caption5 { get; init; } = null!;
		public string Caption6 { get; init; } = null!;
		public string Caption7 { get; init; } = null!;
		public string Caption8 { get; init; } = null!;
		public string Caption9 { get; init; } = null!;
		public string Caption10 { get; init; } = null!;
		/// <summary>
		/// Lines is zero when not set.
		/// </summary>
		public int Lines { get; init; }
		public string Language { get; init; } = null!;
		public string Permission { get; init; } = null!;
	}

	/// <summary>
	/// This record has the same members as EditScriptRecord. Records compare runtime type, so an
	/// instance of one never equals an instance of the other, even with identical values.
	/// </summary>
	public record EditScriptFieldsRecord
	{
		public string Script { get; init; } = null!;
		public string Caption1 { get; init; } = null!;
		public string Caption2 { get; init; } = null!;
		public string Caption3 { get; init; } = null!;
		public string Caption4 { get; init; } = null!;
		public string Caption5 { get; init; } = null!;
		public string Caption6 { get; init; } = null!;
		public string Caption7 { get; init; } = null!;
		public string Caption8 { get; init; } = null!;
		public string Caption9 { get; init; } = null!;
		public string Caption10 { get; init; } = null!;
		public int Lines { get; init; }
		public string Language { get; init; } = null!;
		public string Permission { get; init; } = null!;
	}

	public record GetScriptRecord
	{
		public string Text { get; init; } = null!;
	}

	public record ShowRunningScriptsRecord
	{
		public string Script { get; init; } = null!;
		public string Language { get; init; } = null!;
		public string User { get; init; } = null!;
		/// <summary>
		/// Started is held as text, so sorting or comparing works on the string rather than on a
		/// time value.
		/// </summary>
		public string Started { get; init; } = null!;
		public string CustomID { get; init; } = null!;
		public string RunID { get; init; } = null!;
	}
}
