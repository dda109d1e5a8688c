/*
 * Three immutable record types with the same shape: a variable, ten numbered caption slots and a
 * value, each an optional string that can be set only at creation. They hold no logic, so any
 * checking of these strings must happen where they are built or read.
 */
namespace SeltaTix
{
	//Variables related classes
	public record CreateVariableRecord
	{
		/// <summary>
		/// Every property may be null, and two instances are equal when all twelve strings match.
		/// </summary>
		public string? Variable { get; init; }
		public string? Caption1 { get; init; }
		public string? Caption2 { get; init; }
		public string? Caption3 { get; init; }
		public string? Caption4 { get; init; }
		public string? Caption5 { get; init; }
		public string? Caption6 { get; init; }
		public string? Caption7 { get; init; }
		public string? Caption8 { get; init; }
		public string? Caption9 { get; init; }
		public string? Caption10 { get; init; }
		public string? Value { get; init; }
	}

	/// <summary>
	/// Its fields match CreateVariableRecord, but record equality also compares the runtime type,
	/// so instances of the two types never compare equal.
	/// </summary>
	public record EditVariableRecord
	{
		public string? Variable { get; init; }
		public string? Caption1 { get; init; }
		public string? Caption2 { get; init; }
		public string? Caption3 { get; init; }
		public string? Caption4 { get; init; }
		public string? Caption5 { get; init; }
		public string? Caption6 { get; init; }
		public string? Caption7 { get; init; }
		public string? Caption8 { get; init; }
		public string? Caption9 { get; init; }
		public string? Caption10 { get; init; }
		public string? Value { get; init; }
	}

	/// <summary>
	/// Since the setters are init-only, changing one caption means making a copy with a with
	/// expression.
	/// </summary>
	public record ShowVariableRecord
	{
		public string? Variable { get; init; }
		public string? Caption1 { get; init; }
		public string? Caption2 { get; init; }
		public string? Caption3 { get; init; }
		public string? Caption4 { get; init; }
		public string? Caption5 { get; init; }
		public string? Caption6 { get; init; }
		public string? Caption7 { get; init; }
		public string? Caption8 { get; init; }
		public string? Caption9 { get; init; }
		public string? Caption10 { get; init; }
		public string? Value { get; init; }
	}
}
