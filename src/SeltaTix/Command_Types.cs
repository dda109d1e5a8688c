namespace SeltaTix;
public record ShowCommandGroupsRecord
      {private readonly string _CommandGroup;//command group
private readonly string _Caption1;//caption1
private readonly string _Caption2;//caption2
private readonly string _Caption3;//caption3
private readonly string _Caption4;//caption4
private readonly string _Caption5;//caption5
private readonly string _Caption6;//caption6
private readonly string _Caption7;//caption7
private readonly string _Caption8;//caption8
private readonly string _Caption9;//caption9
private readonly string _Caption10;//caption10
private readonly int _Commands;//commands
public string CommandGroup {get => _CommandGroup; init => _CommandGroup = value;}/// Command group.
public string Caption1{get => _Caption1; init => _Caption1 = value;}/// Caption 1.
public string Caption2{get => _Caption2; init => _Caption2 = value;}/// Caption 2.
public string Caption3{get => _Caption3; init => _Caption3 = value;}/// Caption 3.
public string Caption4{get => _Caption4; init => _Caption4 = value;}/// Caption 4.
public string Caption5{get => _Caption5; init => _Caption5 = value;}/// Caption 5.
public string Caption6{get => _Caption6; init => _Caption6 = value;}/// Caption 6.
public string Caption7{get => _Caption7; init => _Caption7 = value;}/// Caption 7.
public string Caption8{get => _Caption8; init => _Caption8 = value;}/// Caption 8.
public string Caption9{get => _Caption9; init => _Caption9 = value;}/// Caption 9.
public string Caption10{get => _Caption10; init => _Caption10 = value;}/// Caption 10.
public int Commands{get => _Commands; init => _Commands = value;}/// Commands in this group.
}//datatype

public record CreateDatabaseRecord
      {private readonly string _Database;//database
private readonly string _Directory;//directory
private readonly string _Loaded;//loaded
private readonly string _Saved;//saved
private readonly bool _SaveEnabled;//saveEnabled
private readonly bool _Catalog;//catalog
private readonly int _OffsetMonth;//offsetMonth
private readonly string _WebDirectory;//webDirectory
private readonly int _Dimensions;//dimensions
private readonly int _Tables;//tables
private readonly int _Links;//links
private readonly int _Calculations;//calculations
private readonly int _Commands;//commands
private readonly int _CommandGroups;//commandGroups
private readonly int _Scripts;//scripts
private readonly int _Texts;//texts
private readonly int _UsersTotal;//usersTotal
private readonly int _UsersActive;//usersActive
private readonly int _Roles;//roles
private readonly int _Variables;//variables
private readonly int _Connections;//connections
public string Database {get => _Database; init => _Database = value;}/// Database name with no extension or directory.
public string Directory {get => _Directory; init => _Directory = value;}/// Database directory (full path, no extension).
public string Loaded {get => _Loaded; init => _Loaded = value;}/// Timestamp the database was loaded.
public string Saved {get => _Saved; init => _Saved = value;}/// Timestamp the database was saved.
public bool SaveEnabled {get => _SaveEnabled; init => _SaveEnabled = value;}/// Database saving is enabled.
public bool Catalog {get => _Catalog; init => _Catalog = value;}/// Whether or not to catalog (character name: %#) database objects.
public int OffsetMonth {get => _OffsetMonth; init => _OffsetMonth = value;}/// Month in which to offset the fiscal year (0-11)..
public string WebDirectory {get => _WebDirectory; init => _WebDirectory = value;}/// Directory where the back-end web integration files are stored (trailing / or \ indicates local directory, otherwise URL).
public int Dimensions {get => _Dimensions; init => _Dimensions = value;}/// Count of dimensions in the database.
public int Tables {get => _Tables; init => _Tables = value;}/// Count of tables in the database.
public int Links {get => _Links; init => _Links = value;}/// Count of links in the database.
public int Calculations {get => _Calculations; init => _Calculations = value;}/// Count of calculations in the database.
public int Commands {get => _Commands; init => _Commands = value;}/// Count of commands in the database.
public int CommandGroups {get => _CommandGroups; init => _CommandGroups = value;}/// Count of command groups in the database.
public int Scripts {get => _Scripts; init => _Scripts = value;}/// Count of scripts in the database.
public int Texts {get => _Texts; init => _Texts = value;}/// Count of texts in the database.
public int UsersTotal {get => _UsersTotal; init => _UsersTotal = value;}/// Count of users in the database.
public int UsersActive {get => _UsersActive; init => _UsersActive = value;}/// Count of active users in the database.
public int Roles {get => _Roles; init => _Roles = value;}/// Count of roles in the database.
public int Variables {get => _Variables; init => _Variables = value;}/// Count of variables in the database.
public int Connections {get => _Connections; init => _Connections = value;}/// Count of connections in the database.
}//datatype

public record EditDatabaseSettingsRecord
      {private readonly bool _Catalog;//catalog
private readonly int _OffsetMonth;//offsetMonth
private readonly bool _SaveEnabled;//saveEnabled
private readonly string _WebDirectory;//webDirectory
public bool Catalog {get => _Catalog; init => _Catalog = value;}/// Whether or not to catalog (character name: %#) database objects.
public int OffsetMonth {get => _OffsetMonth; init => _OffsetMonth = value;}/// Month in which to offset the fiscal year (0-11)..
public bool SaveEnabled {get => _SaveEnabled; init => _SaveEnabled = value;}/// Database saving is enabled.
public string WebDirectory {get => _WebDirectory; init => _WebDirectory = value;}/// Directory where the back-end web integration files are stored (trailing / or \ indicates local directory, otherwise URL).
}//datatype
