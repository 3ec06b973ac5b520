namespace ESRI.ArcGIS.SchematicUI
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _INgUSymbolEvents_OnOpenEditorEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void _INgUSymbolEvents_OnOpenEditorEventHandler();

	/// <summary>
	/// _INgUSymbolEvents_OnCloseEditorEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void _INgUSymbolEvents_OnCloseEditorEventHandler();

	/// <summary>
	/// _INgUSymbolEvents_OnNameChangeEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void _INgUSymbolEvents_OnNameChangeEventHandler();

	/// <summary>
	/// _INgUSymbolEvents_OnSaveSymbolEventHandler
	/// </summary>
	/// <param name = "Name">Name</param>
	[ComVisible(false)]
	public delegate void _INgUSymbolEvents_OnSaveSymbolEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Name);
}
