/*
 * Wraps an ErrorResponse received with an HTTP status code in an exception whose message joins the
 * code, the error's message and each of the error's data entries on its own line.
 */
using System.Net;

namespace SeltaTix;

public class ServerException : Exception
{
    public ErrorResponse ErrorResponse { get; }

    public ServerException(HttpStatusCode code, ErrorResponse errorResponse) : base(FormatServerException(code, errorResponse))
    {
        ErrorResponse = errorResponse;
    }

    /// <summary>
    /// ToString returns only that message and leaves out the stack trace.
    /// </summary>
    public override string ToString()
    {
        return this.Message;
    }

    private static string FormatServerException(HttpStatusCode code, ErrorResponse errorResponse)
    {
        return
            $"Server error: {code}. {errorResponse.error.message}" + Environment.NewLine +
            string.Join(Environment.NewLine, errorResponse.error.data);
    }
}
