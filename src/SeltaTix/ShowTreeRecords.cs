/*
 * Declares two immutable records: one describes a tree and the other an item within it. Both carry
 * ten caption slots plus builder and sort strings, are filled only through object initializers,
 * and get value equality and with-copies from record semantics.
 */
using System;

namespace SeltaTix;

public record ShowTreeRecord
{
	public string? Tree { get; init; }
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
	/// <summary>
	/// A flag that is left unset in an initializer reads as false.
	/// </summary>
	public bool AddNewItems { get; init; }
	public bool Default { get; init; }
	public string? Builder { get; init; }
	public string? BuilderSort { get; init; }
	public int Sums { get; init; }
	public int Items { get; init; }
	public int MaxLevel { get; init; }
	public int Subtrees { get; init; }
}

/// <summary>
/// Parent is a plain string rather than a reference to another record, so no link between items is
/// enforced by the type.
/// </summary>
public record ShowTreeItemRecord
{
	public string? Type { get; init; }
	public string? Name { get; init; }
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
	public string? Attributes { get; init; }
	/// <summary>
	/// Both factors default to 0, not 1, when left unset.
	/// </summary>
	public double Factor { get; init; }
	public double TreeFactor { get; init; }
	public bool Invisible { get; init; }
	public string? Kpi { get; init; }
	public string? Builder { get; init; }
	public string? BuilderSort { get; init; }
	public string? Parent { get; init; }
}
