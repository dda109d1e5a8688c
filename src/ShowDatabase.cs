namespace SeltaTix;

/// <summary>
/// Pelvivo database query response payload record
/// </summary>
public record ShowDatabaseRecord
{
	/// <summary>
	/// Name of database
	/// </summary>
	public required string Database { get; init; }

	/// <summary>
	/// Database file directory
	/// </summary>
	public required string Directory { get; init; }

	/// <summary>
	/// Last load date and time
	/// </summary>
	public required string Loaded { get; init; }

	/// <summary>
	/// Last save date and time
	/// </summary>
	public required string Saved { get; init; }

	/// <summary>
	/// Is data save to files enabled
	/// </summary>
	public required bool SaveEnabled { get; init; }

	/// <summary>
	/// Is catalog management turned on and database registered in it
	/// </summary>
	public required bool Catalog { get; init; }

	/// <summary>
	/// System date offset in past
	/// </summary>
	public required int OffsetMonth { get; init; }

	/// <summary>
	/// Configured directory with file downloaded by URLs
	/// </summary>
	public required string WebDirectory { get; init; }

	/// <summary>
	/// Number of dimensions
	/// </summary>
	public required int Dimensions { get; init; }

	/// <summary>
	/// Number of tables [Total = Regular + Memory + Admin]
	/// </summary>
	public required int Tables { get; init; }

	/// <summary>
	/// Number of links
	/// </summary>
	public required int Links { get; init; }

	/// <summary>
	/// Number of calculations
	/// </summary>
	public required int Calculations { get; init; }

	/// <summary>
	/// Number of commands
	/// </summary>
	public required int Commands { get; init; }

	/// <summary>
	/// Number of command groups
	/// </summary>
	public required int CommandGroups { get; init; }

	/// <summary>
	/// Number of scripts
	/// </summary>
	public required int Scripts { get; init; }

	/// <summary>
	/// Number of text documents
	/// </summary>
	public required int Texts { get; init; }

	/// <summary>
	/// Number of database users [Active = Users - Anonymouses - Admins]
	/// </summary>
	public required int UsersTotal { get; init; }

	/// <summary>
	/// Number of database users, who able to login [Active = Users - Anonymouses - Admins]
	/// </summary>
	public required int UsersActive { get; init; }

	/// <summary>
	/// Number of security roles
	/// </summary>
	public required int Roles { get; init; }

	/// <summary>
	/// Number of database variables
	/// </summary>
	public required int Variables { get; init; }

	/// <summary>
	/// Number of database connections 
	/// </summary>
	public required int Connections { get; init; }
}

/// <summary>
/// Pelvivo databases catalog response payload
/// </summary>
public record ShowDatabaseCatalogRecord
{
	/// <summary>
	/// Name of database
	/// </summary>
	public required string Database { get; init; }
}

/// <summary>
/// Pelvivo catalog management database settings return record
/// </summary>
public record ShowDatabaseSettingsRecord
{
	/// <summary>
	/// Catalog is turned on
	/// </summary>
	public required bool Catalog { get; init; }

	/// <summary>
	/// System date offset in past
	/// </summary>
	public required int OffsetMonth { get; init; }

	/// <summary>
	/// Save database data files is enabled
	/// </summary>
	public required bool SaveEnabled { get; init; }

	/// <summary>
	/// Directory for web files downloaded
	/// </summary>
	public required string WebDirectory { get; init; }
}


/// <summary>
/// Tabular database tree repsonse payload
/// </summary>
public record ShowDatabaseTreeRecord
{
	/// <summary>
	/// Tabular tree node level
	/// </summary>
	public required int Level { get; init; }

	/// <summary>
	/// One of: Dimension | Measure | Calc Measure | Indexed Series | Date Series | Raw Series | Command | Script | Text | Favorite | Filter | Alert | Quick View | Dashboard | Chart | Grid | Text Document | Linear Element | National Stroke | User Defined | Regular Table | Linear Table | Transition Table | Network Link
	/// </summary>
	public required string Kind { get; init; }

	/// <summary>
	/// Tabular tree node name
	/// </summary>
	public required string Name { get; init; }

	/// <summary>
	/// Node is always visible and cannot be hidden by user
	/// </summary>
	public required bool Fixed { get; init; }
}
