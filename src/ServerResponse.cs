/*
 * Holds one server reply as either a success or an error, and turns a success's rows into typed
 * records. Each constructor fills only one of Response or Error. Records hands the result to
 * Conversion.ToRecords. That method maps each row to a dictionary keyed by field name, converting
 * each value by its declared type. It then returns that dictionary as the record, or copies its
 * entries into matching properties of a new TRecord.
 */
using System.Text.Json;

namespace SeltaTix;

public class ServerResponse<TRecord>
{
    public readonly SuccessResponse Response;
    public readonly ErrorResponse Error;
    public RecordsResult Result => Response?.result;
    /// <summary>
    /// Reading Records on an error reply throws InvalidOperationException with the server's error
    /// message, and each read converts all rows again.
    /// </summary>
    public TRecord[] Records => Response == null ? throw new InvalidOperationException(Error.error.message) : Conversion.ToRecords<TRecord>(Response.result);
    private static readonly JsonSerializerOptions SerializerOptions = new JsonSerializerOptions() { WriteIndented = true };

    public override string ToString()
    {
        return Response == null ? 
            JsonSerializer.Serialize(Error, SerializerOptions) :
            JsonSerializer.Serialize(Response, SerializerOptions);
    }

    public ServerResponse(SuccessResponse response)
    {
        Response = response;
    }

    public ServerResponse(ErrorResponse response)
    {
        Error = response;
    }
}

public static class Conversion
{
    public static TRecord[] ToRecords<TRecord>(RecordsResult result)
    {
        return result.records.Select(row =>
        {
            // For GenericRecord the filled GenericRecord is returned as is by the check below, so
            // ToClass is skipped.
            var dict = typeof(TRecord) == typeof(GenericRecord) ? new GenericRecord() : new Dictionary<string, object>();
            for (int i = 0; i < result.fields.Count; i++)
            {
                var field = result.fields[i];
                // Row values must be JsonElements at the same index as their field. A field type
                // missing from the switch throws ArgumentException for that row.
                var val = (JsonElement)row[i];
                dict[field.name] = field.type switch
                {
                    "String" => val.GetString(),
                    "Double" => val.GetDouble(),
                    "Boolean" => val.GetBoolean(),
                    "Integer" => val.GetInt32(),
                    "Int64" => val.GetInt64(),
                    _ => throw new ArgumentException("No mapping for fieldType " + field.type)
                };
            }

            if (dict is TRecord)
            {
                return (TRecord)(object)dict;
            }

            return (TRecord)ToClass(dict, typeof(TRecord));
        })
            .ToArray();
    }

    static object ToClass(Dictionary<string, object> dict, Type classToUse)
    {
        // TRecord needs a public parameterless constructor, or CreateInstance throws.
        var obj = Activator.CreateInstance(classToUse);
        foreach (var kvp in dict)
        {
            // Keys with no matching public property are skipped. A value whose type differs from
            // the property's, such as an Int64 field into an int property, makes SetValue throw.
            var prop = classToUse.GetProperty(kvp.Key);
            if (prop != null)
            {
                prop.SetValue(obj, kvp.Value);
            }
        }

        return obj;
    }
}
