using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SeltaTix;

/// <summary>
/// Sends commands to the SeltaTix back end and reads their answers.
/// </summary>
public class SeltaTixClient
{
    /// <summary>
    /// One HttpClient is shared by all instances and calls. Creating one per request can exhaust
    /// sockets.
    /// </summary>
    private static readonly HttpClient HttpClient = new HttpClient();
    private static readonly JsonSerializerOptions SerializerOptions = new JsonSerializerOptions() { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
    private readonly string server;

    /// <param name="server">The back end's address, e.g. http://127.0.0.1:5080</param>
    public SeltaTixClient(string server)
    {
        this.server = server.TrimEnd('/');
    }

    /// <summary>
    /// Runs a command with its parameters (an XxxParams) and reads its answer as records of TRecord.
    /// Throws ServerException when the request fails.
    /// </summary>
    public async Task<ServerResponse<TRecord>> Execute<TRecord>(string command, object parameters = null)
    {
        // Null parameters are sent as "{}", so the body is always a JSON object.
        var json = JsonSerializer.Serialize(parameters ?? new object(), SerializerOptions);
        using var response = await HttpClient.PostAsync($"{server}/{command}", new StringContent(json, Encoding.UTF8, "application/json"));
        var body = await response.Content.ReadAsStringAsync();
        if (!response.IsSuccessStatusCode)
        {
            throw new ServerException(response.StatusCode, ReadFailure(body));
        }

        // A success status can still carry an error in the body, so the error is checked before
        // the body is read as success.
        var errorResponse = JsonSerializer.Deserialize<ErrorResponse>(body);
        return errorResponse.error != null ?
            new ServerResponse<TRecord>(errorResponse) :
            new ServerResponse<TRecord>(JsonSerializer.Deserialize<SuccessResponse>(body));
    }

    /// <summary>
    /// The error of a failed request; a body that is not an ErrorResponse (e.g. an error page) becomes its message.
    /// </summary>
    private static ErrorResponse ReadFailure(string body)
    {
        // Only JsonException is swallowed. Other failures propagate.
        try
        {
            var errorResponse = JsonSerializer.Deserialize<ErrorResponse>(body);
            if (errorResponse?.error != null)
            {
                return errorResponse;
            }
        }
        catch (JsonException)
        {
        }
        // If the body is not JSON or has no error, the raw body becomes the message and data is
        // left empty.
        return new ErrorResponse { error = new ServerError { message = body, data = [] } };
    }
}
