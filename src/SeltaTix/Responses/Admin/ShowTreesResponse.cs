/*
 * Holds one tree entry of a show-trees admin response as a data contract. It carries the tree
 * string, ten captions, two flags, builder and builder_sort strings, and four integer counts:
 * sums, items, max_level and subtrees. Each value travels under its DataMember name, and record
 * equality compares all of them.
 */
using System.Runtime.Serialization;
namespace SeltaTix;

[DataContract]
public record ShowTreesRecord
{
    [DataMember(Name ="tree")]
    public required string Tree { get; init; }
    [DataMember(Name = "caption1")]
    public required string Caption1 { get; init; }
    [DataMember(Name = "caption2")]
    public required string Caption2 { get; init; }
    [DataMember(Name = "caption3")]
    public required string Caption3 { get; init; }
    [DataMember(Name = "caption4")]
    public required string Caption4{ get; init; }
    [DataMember(Name = "caption5")]
    public required string Caption5 { get; init; }
    [DataMember(Name = "caption6")]
    public required string Caption6{ get; init; }
    [DataMember(Name = "caption7")]
    public required string Caption7 { get; init; }
    [DataMember(Name = "caption8")]
    public required string Caption8 { get; init; }
    [DataMember(Name = "caption9")]
    public required string Caption9 { get; init; }
    [DataMember(Name = "caption10")]
    public required string Caption10 { get; init; }
    /// <summary>
    /// AddNewItems and Default lack the required modifier, unlike every other property here. Code
    /// building the record may omit them, and they then stay false; serializers likewise treat
    /// their keys as optional.
    /// </summary>
    [DataMember(Name ="add_new_items", IsRequired =false)]
    public bool AddNewItems { get; init; }
    [DataMember(Name = "default", IsRequired = false)]
    public bool Default { get; init; }
    /// <summary>
    /// Builder and BuilderSort must be set in C# initializers because of the required modifier.
    /// IsRequired false still lets data-contract serializers accept input without these keys,
    /// leaving the strings null.
    /// </summary>
    [DataMember(Name = "builder", IsRequired = false)]
    public required string Builder { get; init; }
    [DataMember(Name = "builder_sort", IsRequired = false)]
    public required string BuilderSort { get; init; }
    /// <summary>
    /// The four counts below carry no IsRequired setting, which for DataMember defaults to false,
    /// so the serializer does not reject input missing them either.
    /// </summary>
    [DataMember(Name ="sums")]
    public required int Sums { get; init; }
    [DataMember(Name ="items")]
    public required int Items { get; init; }
    [DataMember(Name ="max_level")]
    public required int MaxLevel { get; init; }
    [DataMember(Name ="subtrees")]
    public required int Subtrees { get; init; }
}
