using System.Text.Json.Serialization;

namespace SeltaTix
{
    /// <summary>
    /// The response record returned by the command ShowCommandGroupCommands.
    /// </summary>
    public record ShowCommandGroupCommandsRecord
    {
        /// <summary>
        /// TeleClient command name.
        /// </summary>
        [JsonPropertyNameAttribute("@command")] public required string Command { get; init; }

        /// <summary>
        /// Command description, first line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption1")] public required string? Caption1 { get; init; }

        /// <summary>
        /// Command description, second line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption2")] public required string? Caption2 { get; init; }

        /// <summary>
        /// Command description, third line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption3")] public required string? Caption3 { get; init; }

        /// <summary>
        /// Command description, forth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption4")] public required string? Caption4 { get; init; }

        /// <summary>
        /// Command description, fifth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption5")] public required string? Caption5 { get; init; }

        /// <summary>
        /// Command description, sixth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption6")] public required string? Caption6 { get; init; }

        /// <summary>
        /// Command description, seventh line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption7")] public required string? Caption7 { get; init; }

        /// <summary>
        /// Command description, eighth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption8")] public required string? Caption8 { get; init; }

        /// <summary>
        /// Command description, ninth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption9")] public required string? Caption9 { get; init; }

        /// <summary>
        /// Command description, tenth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption10")] public required string? Caption10 { get; init; }
    }
}
