// Stand-in for the host program's COM server: it shows no window and answers from its input.
namespace Stubs
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.Carto;
	using ESRI.ArcGIS.Schematic;
	using ESRI.ArcGIS.SchematicUI;

	/// <summary>
	/// Host: the object behind each class of the library.
	/// </summary>
	public class Host : ISchematicFeatureAttributeDialog, ISchematicImportLayersDialog, ILayerFactory
	{
		/// <summary>
		/// Puts a host object behind each class, where Mono looks before the COM registry.
		/// </summary>
		public static void Register()
		{
			var table = (Hashtable)typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			foreach (var type in new[] { typeof(SchematicFeatureAttributeDialogClass), typeof(SchematicImportLayersDialogClass), typeof(SchematicLayerFactoryClass) })
				table[type] = (ObjectCreationDelegate)(aggregator => Marshal.GetIUnknownForObject(new Host()));
		}

		public bool EditStaticAttribute(int hWnd, INgAttributePropertySet ngAttributePropertySet) => ngAttributePropertySet != null;
		public bool EditDynamicAttribute(int hWnd, INgAttributeFunction ngAttributeFunction) => ngAttributeFunction != null;
		public bool Import(int hWnd, ISchematicDataset SchematicDataset, string diagramClassName) => SchematicDataset != null && !string.IsNullOrEmpty(diagramClassName);
		public string get_PublicName() => "Host schematic layers";
		public string get_LayerCategory() => "Schematic";
		public IEnumLayer LoadLayers() => new Layers();
		public bool get_CanCreate(object inputObject) => inputObject is ISchematicDataset;
		public IEnumLayer Create(object inputObject) => get_CanCreate(inputObject) ? new Layers() : null;
	}

	/// <summary>
	/// SymbolEditor: calls a sink's event by dispatch id, as IDispatch::Invoke does.
	/// </summary>
	public static class SymbolEditor
	{
		public static void Raise(_INgUSymbolEvents sink, int dispId, params object[] args)
		{
			foreach (var method in typeof(_INgUSymbolEvents).GetMethods())
				if (method.GetCustomAttribute<DispIdAttribute>().Value == dispId)
					method.Invoke(sink, args);
		}
	}

	/// <summary>
	/// Layers: the host's layer enumeration.
	/// </summary>
	class Layers : IEnumLayer { }

	/// <summary>
	/// SchematicDataset: the host's schematic dataset.
	/// </summary>
	public class SchematicDataset : ISchematicDataset { }

	/// <summary>
	/// AttributePropertySet: the host's attribute property set.
	/// </summary>
	public class AttributePropertySet : INgAttributePropertySet { }

	/// <summary>
	/// AttributeFunction: the host's attribute function.
	/// </summary>
	public class AttributeFunction : INgAttributeFunction { }
}
