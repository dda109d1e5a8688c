/*
 * Response, error, visual-script and command types with public properties and no behavior.
 * SuccessResponse and ErrorResponse both carry a statistic string list; one adds a RecordsResult
 * and the other a ServerError. RecordsResult keeps column descriptions as Field entries apart from
 * the rows. Rows are bare object lists with no names, so pairing a value with its Field can only
 * go by position. VisualScriptGroupParam nests VisualScriptItemParam lists, and the three command
 * records share an identical init-only shape.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class SuccessResponse
    {
        public List<string> statistic { get; set; }
        public RecordsResult result { get; set; }
    }

    public class ErrorResponse
    {
        public ServerError error { get; set; }
        public List<string> statistic { get; set; }
    }

    public class Field
    {
        public string name { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// Inherits all Dictionary behavior with string keys and untyped object values and adds no
    /// members.
    /// </summary>
    public class GenericRecord : Dictionary<string, object> { }

    public class RecordsResult
    {
        public List<Field> fields { get; set; }
        /// <summary>
        /// Each inner list is one row; values are typed object, so readers must cast them.
        /// </summary>
        public List<List<object>> records { get; set; }
    }

    public class ServerError
    {
        public string message { get; set; }
        public List<string> data { get; set; }
    }

    public class VisualScriptGroupParam
    {
        public string Group { get; set; }
        public string Infos { get; set; }
        public string Text { get; set; }
        public List<VisualScriptItemParam> VisualScriptItems { get; set; }
    }

    public class VisualScriptItemParam
    {
        public string Id { get; set; }
        public string Item { get; set; }
        public List<string> Input { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// Nullable, so a missing coordinate stays null rather than reading as 0.
        /// </summary>
        public int? X { get; set; }
        public int? Y { get; set; }
    }

    /// <summary>
    /// As a record it compares equal by the values of all members, and init accessors allow setting
    /// only in constructors or object initializers; changes need a with-expression copy.
    /// </summary>
    public record CopyCommandRecord
    {
        public string Command { get; init; }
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
        /// Non-nullable, so it reads 0 when not initialized, while the string members stay null.
        /// </summary>
        public int Lines { get; init; }
    }

    /// <summary>
    /// Member-for-member the same as CopyCommandRecord, but record equality also checks the type,
    /// so instances of different command records never compare equal.
    /// </summary>
    public record CreateCommandRecord
    {
        public string Command { get; init; }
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
        public int Lines { get; init; }
    }

    public record EditCommandRecord
    {
        public string Command { get; init; }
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
        public int Lines { get; init; }
    }
}
