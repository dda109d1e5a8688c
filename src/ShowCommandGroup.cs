using System.Text.Json.Serialization;

namespace SeltaTix
{
    /// <summary>
    /// The response record returned by the command ShowCommandGroup.
    /// </summary>
    public record ShowCommandGroupRecord
    {
        /// <summary>
        /// TeleClient command group name.
        /// </summary>
        [JsonPropertyNameAttribute("@command-group")] public required string CommandGroup { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, first line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption1")] public required string? Caption1 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, second line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption2")] public required string? Caption2 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, third line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption3")] public required string? Caption3 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, forth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption4")] public required string? Caption4 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, fifth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption5")] public required string? Caption5 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, sixth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption6")] public required string? Caption6 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, sevent line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption7")] public required string? Caption7 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, eighth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption8")] public required string? Caption8 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, ninth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption9")] public required string? Caption9 { get; init; }

        /// <summary>
        /// TeleClient command group administration web description, tenth line text.
        /// </summary>
        [JsonPropertyNameAttribute("@caption10")] public required string? Caption10 { get; init; }

        /// <summary>
        /// TeleClient command group administration web number of commands.
        /// </summary>
        [JsonPropertyNameAttribute("@commands")] public required int Commands { get; init; }
    }
}
