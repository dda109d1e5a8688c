/*
 * Immutable data carriers for roles and user permissions: every property is init-only, so values
 * are set in an object initializer and then fixed, and records compare equal by property values,
 * not by reference.
 */
namespace SeltaTix;
/// <summary>
/// The ten captions are separate properties, not a collection; any string left out of the
/// initializer stays null.
/// </summary>
public record ShowTextUserPermissionsRecord {
    public string User { get; init; }
    public string Text { get; init; }
    public string Caption1 { get; init; }
    public string Caption2 { get; init; }
    public string Caption3 { get; init; }
    public string Caption4 { get; init; }
    public string Caption5 { get; init; }
    public string Caption6 { get; init; }
    public string Caption7 { get; init; }
    public string Caption8 { get; init; }
    public string Caption9 { get; init; }
    public string Caption10 { get; init; }
    public string Permission { get; init; }
}
/// <summary>
/// The copy, create, edit and show records share the same five properties but are distinct types,
/// so one cannot stand in for another without copying fields.
/// </summary>
public record CopyRoleRecord {
    public string Role { get; init; }
    public bool Admin { get; init; }
    public bool Designer { get; init; }
    public bool Import { get; init; }
    public string Worksheet { get; init; }
}
public record CreateRoleRecord {
    public string Role { get; init; }
    public bool Admin { get; init; }
    public bool Designer { get; init; }
    public bool Import { get; init; }
    public string Worksheet { get; init; }
}
public record EditRoleRecord {
    public string Role { get; init; }
    public bool Admin { get; init; }
    public bool Designer { get; init; }
    public bool Import { get; init; }
    public string Worksheet { get; init; }
}
public record ShowRoleRecord {
    public string Role { get; init; }
    public bool Admin { get; init; }
    public bool Designer { get; init; }
    public bool Import { get; init; }
    public string Worksheet { get; init; }
}
