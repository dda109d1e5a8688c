/*
 * Holds one subtree entry of a create-subtree admin response, with the same shape and serialized
 * key names as the copy-subtree record. That shape is a subtree string, captions one to ten, and
 * an item count. The two are still separate record types, so an instance of one never equals an
 * instance of the other.
 */
using System.Runtime.Serialization;

namespace SeltaTix;

[DataContract]
public record CreateSubtreeRecord
{
	[DataMember(Name = "subtree")]
	public required string Subtree { get; init; }
	[DataMember(Name = "caption1")]
	public required string Caption1 { get; init; }
	[DataMember(Name = "caption2")]
	public required string Caption2 { get; init; }
	[DataMember(Name = "caption3")]
	public required string Caption3 { get; init; }
	[DataMember(Name = "caption4")]
	public required string Caption4 { get; init; }
	[DataMember(Name = "caption5")]
	public required string Caption5 { get; init; }
	[DataMember(Name = "caption6")]
	public required string Caption6 { get; init; }
	[DataMember(Name = "caption7")]
	public required string Caption7 { get; init; }
	[DataMember(Name = "caption8")]
	public required string Caption8 { get; init; }
	[DataMember(Name = "caption9")]
	public required string Caption9 { get; init; }
	[DataMember(Name = "caption10")]
	public required string Caption10 { get; init; }
	/// <summary>
	/// Data-contract serializers treat items as optional here. They leave Items at 0 when input
	/// lacks it, while object initializers in C# code must still supply a value.
	/// </summary>
	[DataMember(Name = "items", IsRequired = false)]
	public required int Items { get; init; }
}
