/*
 * Immutable record describing one table: its name, ten caption strings, record and cell values,
 * integer subtable, table-calculation and link counts, two flags and a permission string.
 */
namespace SeltaTix;


public record ShowTablesRecord
{
       public string Table { get; init; }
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
       /// <summary>
       /// Records and Cells are doubles rather than ints, so they can hold fractions and values
       /// beyond the int range.
       /// </summary>
       public double Records { get; init; }
       public double Cells { get; init; }
       public int Subtables { get; init; }
       public int Tablecalculations { get; init; }
       /// <summary>
       /// Visual and Derivation are false unless an initializer sets them.
       /// </summary>
       public bool Visual { get; init; }
       public bool Derivation { get; init; }
       public int SourceLinks { get; init; }
       public int DestinationLinks { get; init; }
       public string Permission { get; init; }
}
