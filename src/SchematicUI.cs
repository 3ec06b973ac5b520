/*
 * Declares runtime-callable wrappers for COM classes and one COM event interface. Each ComImport
 * class carries a GUID, so creating it with new makes the runtime instantiate that COM class. Its
 * extern InternalCall members have no managed body; the runtime forwards each call to the COM
 * object. ClassInterfaceType.None means callers reach these members through the implemented
 * interfaces, not a generated class interface. The event interface is IDispatch-based, so its
 * source raises events by DispId.
 */
namespace ESRI.ArcGIS.SchematicUI
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// SchematicFeatureAttributeDialogClass
	/// </summary>
	[ComImport]
	[Guid("C9790FF0-8798-4814-B753-FA9FB104BED7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class SchematicFeatureAttributeDialogClass : 
		SchematicFeatureAttributeDialog,
		ISchematicFeatureAttributeDialog
	{
		/// <summary>
		/// The window handle goes across as a 32-bit int under the OLE_HANDLE alias, the property
		/// set as a COM interface pointer, and the bool result comes back from the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool EditStaticAttribute([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Schematic.INgAttributePropertySet ngAttributePropertySet);
		/// <summary>
		/// Marshals like EditStaticAttribute, but takes an attribute function in place of a
		/// property set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool EditDynamicAttribute([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Schematic.INgAttributeFunction ngAttributeFunction);

	}

	/// <summary>
	/// SchematicImportLayersDialogClass
	/// </summary>
	[ComImport]
	[Guid("DDF1CD3C-0709-4C72-BC96-CFCA9AC1C27A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class SchematicImportLayersDialogClass : 
		SchematicImportLayersDialog,
		ISchematicImportLayersDialog
	{
		/// <summary>
		/// diagramClassName is marshaled as a BSTR, the COM length-prefixed string type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Import([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWnd, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Schematic.ISchematicDataset SchematicDataset, [In, MarshalAs(UnmanagedType.BStr)] string diagramClassName);

	}

	/// <summary>
	/// SchematicLayerFactoryClass
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("593164D1-9EF8-44EF-A7E2-DEDF5629BC1F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SchematicLayerFactoryClass : SchematicLayerFactory, ESRI.ArcGIS.Carto.ILayerFactory
	{
		/// <summary>
		/// SpecialName plus the get_ prefix make this the getter of ILayerFactory's PublicName
		/// property; the BSTR result arrives as a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PublicName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LayerCategory();
		/// <summary>
		/// Layers come back as a COM enumerator, not a managed collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Carto.IEnumLayer LoadLayers();
		/// <summary>
		/// A parameterized property getter whose input is passed as a raw IUnknown, so any COM
		/// object can be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_CanCreate([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
		/// <summary>
		/// Takes the same IUnknown input as get_CanCreate and returns the resulting layers as an
		/// enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Carto.IEnumLayer Create([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);

	}

	/// <summary>
	/// Event interface _INgUSymbolEvents
	/// </summary>
	[ComImport]
	[Guid("AAECA002-D954-46DF-946F-1E7BE992E6E9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _INgUSymbolEvents
	{
		/// <summary>
		/// The COM source invokes handlers by these DispIds, so changing them would stop events
		/// from being delivered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnOpenEditor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnCloseEditor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnNameChange();
		/// <summary>
		/// This is the only event with an argument; Name arrives as a BSTR, matching the
		/// OnSaveSymbol delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void OnSaveSymbol([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
