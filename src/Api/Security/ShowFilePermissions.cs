namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowFilePermissions command.
	/// </summary>
	public class ShowFilePermissionsParams {
		/// <summary>
		/// Can be given to view only the permission of the given file
		/// </summary>
		public string File {get; set;}
	}
}
