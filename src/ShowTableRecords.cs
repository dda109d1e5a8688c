/*
 * Four immutable data records whose properties can be set only in an object initializer or a
 * with-expression; they hold no logic, share no state and need no call order, and as records they
 * compare by value.
 */
namespace SeltaTix;


/// <summary>
/// Any property left out of the initializer keeps its default, so unset captions stay null, counts
/// stay 0 and flags stay false.
/// </summary>
public record ShowTableRecord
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
  public double Records { get; init; }
  public double Cells { get; init; }   
  public int Subtables { get; init; }
  public int Tablecalculations { get; init; }
  public bool Visual { get; init; }   
  public bool Derivation { get; init; }
  public int SourceLinks { get; init; }
  public int DestinationLinks { get; init; }   
  public string Permission { get; init; }

}

public record ShowTableFieldsRecord
{
  public string Kind { get; init; }
  public string Name { get; init; }   
  public string OriginalName { get; init; }
  public string Group { get; init; }
  public bool Fixed { get; init; }   
  public bool VisualScript { get; init; }
  public string Link { get; init; }

}

public record ShowTableFilledRecord
{
  public string Field { get; init; }
  public double Cells { get; init; }   
  public double Filled { get; init; }
  /// <summary>
  /// Percent is stored on its own, and nothing here keeps it consistent with Cells and Filled.
  /// </summary>
  public double Percent { get; init; }

}

public record ShowTableStructureRecord
{
  public string Dimension { get; init; }
  public double Nodes { get; init; }   
  public double Average { get; init; }

}
