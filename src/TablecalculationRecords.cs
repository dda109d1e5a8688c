/*
 * Declares three record types that carry the same twelve string properties: Tablecalculation,
 * Caption1 to Caption10, and Fields. Every property is init-only, so it can be set only in an
 * object initializer or a with-expression, and any property left unset stays null. Records compare
 * by value, and only against the same record type.
 */
namespace SeltaTix {
/// <summary>
/// Two instances are equal when all twelve strings match. A Copy record and a Create record with
/// identical values are still unequal, because record equality also compares the runtime type.
/// </summary>
public record CopyTablecalculationRecord {
    public string Tablecalculation { get; init; }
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
    public string Fields { get; init; }
}
/// <summary>
/// This record declares no base type and shares none with the other two. Turning one of those
/// records into this one means copying each property by hand.
/// </summary>
public record CreateTablecalculationRecord {
    public string Tablecalculation { get; init; }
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
    public string Fields { get; init; }
}
/// <summary>
/// To change one caption on an existing instance, use a with-expression. It builds a new record and
/// copies the other eleven properties unchanged.
/// </summary>
public record EditTablecalculationRecord {
    public string Tablecalculation { get; init; }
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
    public string Fields { get; init; }
}
}
