// A stand-in for the SeltaTix back end, a whole server product that can't be had here.
// It keeps its objects in memory and speaks the back end's wire protocol: POST /<Command>
// with the parameters as a JSON object, answered with a SuccessResponse or an ErrorResponse.
using System.Text.Json;
using System.Text.Json.Nodes;

SeltaTixServer.Build(args).Run();

public static class SeltaTixServer
{
    private static readonly string[] Verbs = ["Create", "Set", "Edit", "Copy", "Delete", "Show", "Get"];
    private static readonly JsonNodeOptions NodeOptions = new JsonNodeOptions { PropertyNameCaseInsensitive = true };

    /// <summary>
    /// Builds the stand-in; its address comes from the arguments, e.g. --urls http://127.0.0.1:5080.
    /// </summary>
    public static WebApplication Build(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        // kind (e.g. User) -> object name -> the object's parameters
        var store = new Dictionary<string, Dictionary<string, JsonObject>>();
        app.MapPost("/{command?}", async (HttpRequest request, string? command) =>
        {
            if (string.IsNullOrEmpty(command))
            {
                return Error("", "No command given", StatusCodes.Status404NotFound);
            }
            try
            {
                var body = await new StreamReader(request.Body).ReadToEndAsync();
                var parameters = JsonNode.Parse(body, NodeOptions).AsObject();
                lock (store)
                {
                    return Run(store, command, parameters);
                }
            }
            catch (Exception e)
            {
                return Error(command, e.Message, StatusCodes.Status400BadRequest);
            }
        });
        return app;
    }

    private static IResult Run(Dictionary<string, Dictionary<string, JsonObject>> store, string command, JsonObject parameters)
    {
        var verb = Verbs.FirstOrDefault(command.StartsWith);
        var kind = verb == null ? "" : command[verb.Length..];
        if (verb == null || parameters[kind] is not JsonNode given)
        {
            return verb is "Show" or "Get" && kind.EndsWith('s')
                ? Answer(command, store.GetValueOrDefault(kind[..^1])?.Values.ToList() ?? [])
                : Answer(command, [parameters]);
        }

        var names = given is JsonArray list ? list.Select(n => n.ToString()).ToList() : [given.ToString()];
        var name = names[0];
        var objects = store.TryGetValue(kind, out var kept) ? kept : store[kind] = new Dictionary<string, JsonObject>();
        var missing = names.FirstOrDefault(n => !objects.ContainsKey(n));
        if (verb is "Create" && missing == null)
        {
            return Error(command, $"{kind} '{name}' already exists");
        }
        if (verb is not ("Create" or "Set") && missing != null)
        {
            return Error(command, $"{kind} '{missing}' does not exist");
        }

        switch (verb)
        {
            case "Create" or "Set":
                return Answer(command, [objects[name] = parameters]);
            case "Edit":
                foreach (var (key, value) in parameters)
                {
                    objects[name][key] = value?.DeepClone();
                }
                return Answer(command, [objects[name]]);
            case "Copy":
                var target = parameters["Copy"].GetValue<string>();
                var copy = objects[name].DeepClone().AsObject();
                copy[kind] = target;
                return Answer(command, [objects[target] = copy]);
            case "Delete":
                var deleted = names.Select(n => objects[n]).ToList();
                names.ForEach(n => objects.Remove(n));
                return Answer(command, deleted);
            default:
                return Answer(command, [objects[name]]);
        }
    }

    /// <summary>
    /// The objects as one answer: a field for each parameter, a record for each object, or one for each element of a list.
    /// </summary>
    private static IResult Answer(string command, List<JsonObject> objects)
    {
        var names = objects.SelectMany(o => o.Select(p => p.Key)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        var types = names.Select(n => TypeOf(objects.Select(o => o[n]).FirstOrDefault(v => v != null))).ToList();
        var records = new List<object[]>();
        foreach (var o in objects)
        {
            var rows = names.Select(n => (o[n] as JsonArray)?.Count ?? 1).Append(1).Max();
            for (var i = 0; i < rows; i++)
            {
                records.Add(names.Select((n, f) => Value(o[n] is JsonArray list ? list.ElementAtOrDefault(i) : o[n], types[f])).ToArray());
            }
        }

        return Results.Json(new
        {
            statistic = new[] { $"{command}: {records.Count} records" },
            result = new { fields = names.Select((n, f) => new { name = n, type = types[f] }), records }
        });
    }

    private static string TypeOf(JsonNode value) => value?.GetValueKind() switch
    {
        JsonValueKind.True or JsonValueKind.False => "Boolean",
        JsonValueKind.Number when value.AsValue().TryGetValue<int>(out _) => "Integer",
        JsonValueKind.Number when value.AsValue().TryGetValue<long>(out _) => "Int64",
        JsonValueKind.Number => "Double",
        _ => "String"
    };

    private static object Value(JsonNode value, string type) => (value, type) switch
    {
        (null, "String") => "",
        (null, "Boolean") => false,
        (null, _) => 0,
        (_, "String") => value.GetValueKind() == JsonValueKind.String ? value.GetValue<string>() : value.ToJsonString(),
        _ => value.DeepClone()
    };

    private static IResult Error(string command, string message, int statusCode = StatusCodes.Status200OK)
    {
        return Results.Json(new
        {
            statistic = new[] { $"{command}: 0 records" },
            error = new { message, data = new[] { command } }
        }, statusCode: statusCode);
    }
}
