// Stand-in for the host program's ESRI.ArcGIS.Schematic interfaces that the library names.
namespace ESRI.ArcGIS.Schematic
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// INgAttributePropertySet
	/// </summary>
	[ComImport]
	[Guid("4CAD7FAE-FD3B-455A-9B63-C0BE3C00AEC0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface INgAttributePropertySet
	{
	}

	/// <summary>
	/// INgAttributeFunction
	/// </summary>
	[ComImport]
	[Guid("A6006394-738C-4063-B6D2-0B1E503FF7E7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface INgAttributeFunction
	{
	}

	/// <summary>
	/// ISchematicDataset
	/// </summary>
	[ComImport]
	[Guid("1FFE8220-E973-42D4-8678-C139B016CD6D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISchematicDataset
	{
	}
}
