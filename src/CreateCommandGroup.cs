
namespace SeltaTix;

/// <summary>
/// Record for Create Command Group
/// </summary>
public record CreateCommandGroupRecord
{

   /// <summary>Command Group Identifier.</summary>
   public string CommandGroup { get; init; }
   /// <summary>Description for Command Group Identifier .</summary>
   public string Caption1 { get; init; }
   /// <summary>Caption for Language 2 .</summary>
   public string Caption2 { get; init; }
   /// <summary>Caption for Language 3 .</summary>
   public string Caption3 { get; init; }
   /// <summary>Caption for Language 4 .</summary>
   public string Caption4 { get; init; }
   /// <summary>Caption for Language 5 .</summary>
   public string Caption5 { get; init; }
   /// <summary>Caption for Language 6 .</summary>
   public string Caption6 { get; init; }
   /// <summary>Caption for Language 7 .</summary>
   public string Caption7 { get; init; }
   /// <summary>Caption for Language 8 .</summary>
   public string Caption8 { get; init; }
   /// <summary>Caption for Language 9 .</summary>
   public string Caption9 { get; init; }
   /// <summary>Caption for Language 10 .</summary>
   public string Caption10 { get; init; }
   /// <summary>Number While is appending
   /// Command Group Detail Lines .</summary>
   public int Commands { get; init; } = 0;
}
