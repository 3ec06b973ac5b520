/*
 * Runs each library class once through COM interop against stub host objects, prints each result,
 * then raises dispatch id 4, OnSaveSymbol, on itself.
 */
namespace Example
{
	using System;
	using ESRI.ArcGIS.SchematicUI;
	using Stubs;

	/// <summary>
	/// Program: calls each class of the library as a caller does.
	/// </summary>
	class Program : _INgUSymbolEvents
	{
		static void Main(string[] args)
		{
			// Must come before any new below, or creation falls back to the COM registry.
			Host.Register();
			var dialog = new SchematicFeatureAttributeDialog();
			Console.WriteLine("Static attribute edited: " + dialog.EditStaticAttribute(0, new AttributePropertySet()));
			Console.WriteLine("Dynamic attribute edited, no function: " + dialog.EditDynamicAttribute(0, null));
			var dataset = new SchematicDataset();
			// Needs a command-line argument; stub import is true only for a non-empty name.
			Console.WriteLine("Imported into " + args[0] + ": " + new SchematicImportLayersDialog().Import(0, dataset, args[0]));
			var factory = new SchematicLayerFactory();
			Console.WriteLine(factory.get_PublicName() + ", " + factory.get_LayerCategory() + ", can create: " + factory.get_CanCreate(dataset));
			SymbolEditor.Raise(new Program(), 4, args[0]);
		}

		public void OnOpenEditor() { }
		public void OnCloseEditor() { }
		public void OnNameChange() { }
		public void OnSaveSymbol(string Name) => Console.WriteLine("Symbol saved as " + Name);
	}
}
