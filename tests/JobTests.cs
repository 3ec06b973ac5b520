/*
 * Creates each coclass as a caller does, with stub host objects behind it, checks the stub
 * answers, and checks which event each dispatch id reaches.
 */
namespace Tests
{
	using ESRI.ArcGIS.Carto;
	using ESRI.ArcGIS.SchematicUI;
	using Stubs;
	using Xunit;

	/// <summary>
	/// JobTests: each job through the library's classes, created as a caller does.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// xUnit builds a fresh instance per test, so registration runs before every test,
		/// overwriting the same entries.
		/// </summary>
		public JobTests() => Host.Register();

		[Fact]
		public void EditsAttributes()
		{
			var dialog = new SchematicFeatureAttributeDialog();
			Assert.True(dialog.EditStaticAttribute(0, new AttributePropertySet()));
			Assert.False(dialog.EditDynamicAttribute(0, null));
		}

		[Fact]
		public void ImportsLayers()
		{
			var dialog = new SchematicImportLayersDialog();
			Assert.True(dialog.Import(0, new SchematicDataset(), "Feeders"));
			Assert.False(dialog.Import(0, new SchematicDataset(), ""));
		}

		[Fact]
		public void MakesLayers()
		{
			ILayerFactory factory = new SchematicLayerFactory();
			Assert.NotEmpty(factory.get_PublicName() + factory.get_LayerCategory());
			Assert.True(factory.get_CanCreate(new SchematicDataset()));
			Assert.NotNull(factory.Create(new SchematicDataset()));
			// AttributeFunction is not an ISchematicDataset, so the stub creates nothing.
			Assert.Null(factory.Create(new AttributeFunction()));
			Assert.NotNull(factory.LoadLayers());
		}

		[Fact]
		public void RaisesSymbolEvents()
		{
			var sink = new Sink();
			SymbolEditor.Raise(sink, 4, "Feeders");
			SymbolEditor.Raise(sink, 2);
			SymbolEditor.Raise(sink, 1);
			SymbolEditor.Raise(sink, 3);
			// The record shows ids 4, 2, 1 and 3 reach OnSaveSymbol, OnCloseEditor, OnOpenEditor
			// and OnNameChange.
			Assert.Equal("Save Feeders Close Open Name ", sink.Record);
		}

		/// <summary>
		/// Sink: records the events that it gets.
		/// </summary>
		class Sink : _INgUSymbolEvents
		{
			/// <summary>
			/// Each handler appends a trailing space, hence the space at the end of the expected
			/// record.
			/// </summary>
			public string Record = "";
			public void OnOpenEditor() => Record += "Open ";
			public void OnCloseEditor() => Record += "Close ";
			public void OnNameChange() => Record += "Name ";
			public void OnSaveSymbol(string Name) => Record += "Save " + Name + " ";
		}
	}
}
