namespace ESRI.ArcGIS.SchematicUI
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _INgUSymbolEvents_OnOpenEditorEventHandler
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _INgUSymbolEvents_OnOpenEditorEventHandler();

	/// <summary>
	/// _INgUSymbolEvents_OnCloseEditorEventHandler
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _INgUSymbolEvents_OnCloseEditorEventHandler();

	/// <summary>
	/// _INgUSymbolEvents_OnNameChangeEventHandler
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _INgUSymbolEvents_OnNameChangeEventHandler();

	/// <summary>
	/// _INgUSymbolEvents_OnSaveSymbolEventHandler
	/// </summary>
	/// <param name = "Name">Name</param>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _INgUSymbolEvents_OnSaveSymbolEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name);
}
