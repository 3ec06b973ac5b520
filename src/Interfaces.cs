/*
 * Declares COM interfaces for a feature attribute dialog, a layer import dialog and a layer
 * factory. Each coclass interface shares its interface's Guid and names a class through CoClass,
 * so new on the interface creates that class and calls go through IUnknown vtable slots.
 */
namespace ESRI.ArcGIS.SchematicUI
{
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.Schematic;

	/// <summary>
	/// ISchematicFeatureAttributeDialog
	/// </summary>
	[ComImport]
	[Guid("78B8D6BF-4A9B-4E53-AAAA-239774ADCAE9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISchematicFeatureAttributeDialog
	{
		/// <summary>
		/// Slots follow declaration order, so reordering these methods calls the wrong native
		/// entry; hWnd is an OLE_HANDLE passed as int.
		/// </summary>
		bool EditStaticAttribute([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.Interface)] INgAttributePropertySet ngAttributePropertySet);
		bool EditDynamicAttribute([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.Interface)] INgAttributeFunction ngAttributeFunction);
	}

	/// <summary>
	/// SchematicFeatureAttributeDialog
	/// </summary>
	[ComImport]
	[Guid("78B8D6BF-4A9B-4E53-AAAA-239774ADCAE9")]
	[CoClass(typeof(SchematicFeatureAttributeDialogClass))]
	public interface SchematicFeatureAttributeDialog : ISchematicFeatureAttributeDialog
	{
	}

	/// <summary>
	/// ISchematicImportLayersDialog
	/// </summary>
	[ComImport]
	[Guid("3C33128E-5CB0-4E3A-A4AD-A9A82CC535E3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISchematicImportLayersDialog
	{
		/// <summary>
		/// The dataset crosses as an interface pointer and the class name as a BSTR.
		/// </summary>
		bool Import([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.Interface)] ISchematicDataset SchematicDataset, [In, MarshalAs(UnmanagedType.BStr)] string diagramClassName);
	}

	/// <summary>
	/// SchematicImportLayersDialog
	/// </summary>
	[ComImport]
	[Guid("3C33128E-5CB0-4E3A-A4AD-A9A82CC535E3")]
	[CoClass(typeof(SchematicImportLayersDialogClass))]
	public interface SchematicImportLayersDialog : ISchematicImportLayersDialog
	{
	}

	/// <summary>
	/// SchematicLayerFactory
	/// </summary>
	[ComImport]
	[Guid("56197CCE-1B29-4E5D-A622-8AAE80F74EC1")]
	[CoClass(typeof(SchematicLayerFactoryClass))]
	public interface SchematicLayerFactory : ESRI.ArcGIS.Carto.ILayerFactory
	{
	}
}
