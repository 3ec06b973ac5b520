// Stand-in for the host program's ESRI.ArcGIS.Carto interfaces that the library names.
namespace ESRI.ArcGIS.Carto
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ILayerFactory
	/// </summary>
	[ComImport]
	[Guid("56197CCE-1B29-4E5D-A622-8AAE80F74EC1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILayerFactory
	{
		/// <summary>
		/// Plain getters here, called as get_PublicName(); ArcGIS interop declares PublicName and
		/// LayerCategory as properties.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PublicName();
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LayerCategory();
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumLayer LoadLayers();
		[SpecialName]
		bool get_CanCreate([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumLayer Create([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
	}

	/// <summary>
	/// IEnumLayer
	/// </summary>
	[ComImport]
	[Guid("11F3DF79-4AEF-47C0-BB8E-BE3892531C41")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumLayer
	{
	}
}
