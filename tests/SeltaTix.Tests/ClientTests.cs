/*
 * Tests run each client call against the in-memory back end, which answers a command whose name
 * starts with none of its verbs by echoing the sent parameters. So most tests check how parameters
 * are serialized and how answers come back as fields, records and errors. One instance of BackEnd
 * is shared by every test in this class, so objects created here stay stored for later tests.
 */
using System.Net;
using System.Text.Json;

namespace SeltaTix.Tests;

public class ClientTests : IClassFixture<BackEnd>
{
    private readonly SeltaTixClient client;

    public ClientTests(BackEnd backEnd)
    {
        client = backEnd.Client;
    }

    [Fact]
    public async Task RunsACommandWithItsParams()
    {
        // The Filter list has two elements, so the echo spreads into two records. The second
        // record holds Filter "I2", while its other non-list fields repeat the first record's
        // values.
        var spread = await client.Execute<GenericRecord>("SpreadRecords", new SpreadRecordsParams
        {
            Table = "Sales",
            Add = true,
            DateOffset = 3,
            Filter = ["FROM I1", "I2"],
            VisualScriptQuery = [new VisualScriptGroupParam { Group = "g1", VisualScriptItems = [new VisualScriptItemParam { Item = "i1", X = 4 }] }]
        });
        var export = await client.Execute<GenericRecord>("ExportTable", new ExportTableParams { Table = "Sales", MaxRecords = 2.5 });

        Assert.Equal(["Table", "Add", "DateOffset", "Filter", "VisualScriptQuery"], spread.Result.fields.Select(f => f.name));
        Assert.Equal(["Sales", true, 3, "FROM I1"], spread.Records[0].Values.Take(4));
        Assert.Equal("I2", spread.Records[1]["Filter"]);
        // VisualScriptQuery is a list, so its field type falls back to String and the group object
        // comes back as its JSON text.
        Assert.Equal("""{"Group":"g1","VisualScriptItems":[{"Item":"i1","X":4}]}""", spread.Records[0]["VisualScriptQuery"]);
        Assert.Equal(2.5, export.Records.Single()["MaxRecords"]);
    }

    [Fact]
    public async Task ReadsTheAnswerAsTypedRecords()
    {
        await client.Execute<CreateTableRecord>("CreateTable", new { Table = "Costs", Records = 2.5, Subtables = 3, Visual = true, Owner = "ann" });

        // Without parameters the client sends {}, and ShowTables then lists every stored Table
        // object.
        var tables = await client.Execute<ShowTablesRecord>("ShowTables");

        Assert.Contains(new ShowTablesRecord { Table = "Costs", Records = 2.5, Subtables = 3, Visual = true }, tables.Records);
    }

    [Fact]
    public async Task ReadsTheAnswerAsDictionaries()
    {
        // Budget does not fit an int, so the back end types it Int64, while Steps stays Integer
        // and Factor stays Double.
        var parameters = new { Calculation = "c1", Budget = 5000000000L, Factor = 1.5, Steps = 2, Parallel = true };

        var generic = await client.Execute<GenericRecord>("RunCalculation", parameters);
        var dictionary = await client.Execute<Dictionary<string, object>>("RunCalculation", parameters);

        var expected = new Dictionary<string, object> { ["Calculation"] = "c1", ["Budget"] = 5000000000L, ["Factor"] = 1.5, ["Steps"] = 2, ["Parallel"] = true };
        Assert.Equal(expected, generic.Records.Single());
        Assert.Equal(expected, dictionary.Records.Single());
    }

    [Fact]
    public async Task ShowsTheAnswer()
    {
        // Active and User are the only properties sent, because the client omits null properties
        // when it serializes.
        await client.Execute<CreateUserRecord>("CreateUser", new CreateUserParams { User = "cid", Active = true });

        var response = await client.Execute<ShowUserRecord>("ShowUser", new ShowUserParams { User = "cid" });

        Assert.Equal(["User", "Active"], response.Result.fields.Select(f => f.name));
        Assert.Equal("cid", ((JsonElement)response.Result.records.Single()[0]).GetString());
        // Only the start of the indented text is compared, with line endings normalised so the
        // check holds on every platform.
        Assert.StartsWith("{\n  \"statistic\": [\n    \"ShowUser: 1 records\"\n  ],\n  \"result\": {", response.ToString().ReplaceLineEndings("\n"));
    }

    [Fact]
    public async Task ReadsARefusal()
    {
        // The back end refuses with status 200 and an error body, so Execute returns it rather
        // than throwing.
        var response = await client.Execute<ShowUserRecord>("ShowUser", new ShowUserParams { User = "nobody" });

        Assert.Null(response.Result);
        Assert.Equal("User 'nobody' does not exist", response.Error.error.message);
        Assert.Equal(["ShowUser"], response.Error.error.data);
        Assert.Contains("\"message\": \"User \\u0027nobody\\u0027 does not exist\"", response.ToString());
        Assert.Equal("User 'nobody' does not exist", Assert.Throws<InvalidOperationException>(() => response.Records).Message);
    }

    [Fact]
    public async Task ThrowsWhenTheRequestFails()
    {
        // An array body fails the back end's AsObject call, which gives a 400 whose message is
        // read from the error body.
        var exception = await Assert.ThrowsAsync<ServerException>(() => client.Execute<GenericRecord>("ShowUsers", new[] { "ann" }));

        Assert.Equal("The node must be of type 'JsonObject'.", exception.ErrorResponse.error.message);
        Assert.Equal($"Server error: BadRequest. The node must be of type 'JsonObject'.{Environment.NewLine}ShowUsers", exception.Message);

        // A path with two segments matches no route, so the 404 has an empty body, and ReadFailure
        // makes that empty text the message.
        var notFound = await Assert.ThrowsAsync<ServerException>(() => client.Execute<GenericRecord>("ShowUsers/ann"));

        Assert.Equal($"Server error: NotFound. {Environment.NewLine}", notFound.Message);
    }

    [Fact]
    public async Task SendsAnEmptyObjectWithoutParams()
    {
        // VersionInfo does not end in 's', so the empty parameter object is echoed as one record
        // with no fields.
        var response = await client.Execute<GenericRecord>("ShowVersionInfo");

        Assert.Empty(response.Result.fields);
        Assert.Empty(response.Records.Single());
    }

    [Fact]
    public async Task ThrowsForAFieldTypeWithoutMapping()
    {
        // This result is built by hand, without the back end, to reach a field type that has no
        // mapping.
        var result = JsonSerializer.Deserialize<RecordsResult>("""{"fields":[{"name":"Day","type":"Date"}],"records":[["2026-12-10"]]}""");

        var exception = Assert.Throws<ArgumentException>(() => Conversion.ToRecords<GenericRecord>(result));

        Assert.Equal("No mapping for fieldType Date", exception.Message);
    }
}
