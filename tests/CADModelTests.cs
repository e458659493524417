/*
 * xUnit tests of the Parasolid CAD model API covering several areas: importing parts by tag, the
 * export and import round trip, the header and trailing tag bytes of each export format, building
 * models and components through Factory, tessellation, and the error each bad input raises. xUnit
 * makes a new instance for each test, so each test gets its own temporary folder, made by the
 * field initializer and deleted with its contents in Dispose. The Tags helper is how every test
 * checks a model's contents: it keeps only the candidate tags the model resolves to a non-empty
 * component.
 */
using System;
using System.IO;
using System.Linq;
using HPS;
using CADModel = HPS.Parasolid.CADModel;
using static HPS.Parasolid;
using Xunit;

public class CADModelTests : IDisposable
{
    readonly string folder = Directory.CreateTempSubdirectory("hps_parasolid_").FullName;

    public void Dispose() => Directory.Delete(folder, true);

    /// <summary>
    /// Keeps the candidates in the order given. For example, a model imported from 11 and 22 and
    /// asked about 11, 22 and 33 gives 11 and 22.
    /// </summary>
    static int[] Tags(CADModel model, params int[] candidates) =>
        candidates.Where(tag => !model.GetComponentFromEntity(tag).Empty()).ToArray();

    /// <summary>
    /// Uses fresh, empty tessellation kits rather than the defaults.
    /// </summary>
    static CADModel ImportParts(params int[] parts) =>
        Parasolid.File.Import(parts, new FacetTessellationKit(), new LineTessellationKit()).GetCADModel();

    [Fact]
    public void ImportPartsByTagMakesOneComponentAPart()
    {
        var notifier = Parasolid.File.Import(new[] { 11, 22 }, FacetTessellationKit.GetDefault(), LineTessellationKit.GetDefault());
        var model = notifier.GetCADModel();
        Assert.False(model.Empty());
        Assert.Equal(HPS.Type.ParasolidCADModel, model.ObjectType());
        Assert.Equal(new[] { 11, 22 }, Tags(model, 11, 22, 33));
        // Wrapping the component found for 22 in Parasolid.Component gives back tag 22 as its
        // Parasolid entity.
        Assert.Equal(22, new Parasolid.Component(model.GetComponentFromEntity(22)).GetParasolidEntity());
    }

    [Fact]
    public void ExportThenImportAFileGivesBackTheTags()
    {
        string file = Path.Combine(folder, "parts.x_t");
        // The export kit has no format set, and the file is then read as Text.
        Parasolid.File.Export(ImportParts(11, 22), file, new ExportOptionsKit());

        var notifier = Parasolid.File.Import(file, new ImportOptionsKit().SetFormat(Format.Text));
        Assert.Equal(new[] { 11, 22 }, Tags(notifier.GetCADModel(), 11, 22, 33));
        // Import time is expected to include parse time, and both must be non-negative.
        Assert.True(notifier.GetImportTime() >= notifier.GetParseTime());
        Assert.True(notifier.GetParseTime() >= 0);

        var other = new ImportNotifier();
        // Assign and the copy constructor both give a notifier that yields the same model as the
        // original.
        other.Assign(notifier);
        Assert.Equal(new[] { 22 }, Tags(other.GetCADModel(), 22));
        Assert.Equal(new[] { 11 }, Tags(new ImportNotifier(notifier).GetCADModel(), 11));
    }

    [Theory]
    [InlineData(Format.Text, new byte[] { (byte)'3', (byte)'0', (byte)'0', (byte)'\n' })]
    [InlineData(Format.Binary, new byte[] { 0x2c, 0x01, 0, 0 })]
    [InlineData(Format.NeutralBinary, new byte[] { 0, 0, 0x01, 0x2c })]
    public void ExportWritesTheTagsInTheKitsFormat(Format format, byte[] tagBytes)
    {
        // The same extensionless name serves every format, so the file's contents rather than its
        // name must carry the format.
        string file = Path.Combine(folder, "part");
        Parasolid.File.Export(ImportParts(300), file, new ExportOptionsKit().SetFormat(format));

        byte[] written = System.IO.File.ReadAllBytes(file);
        // The range ^4.. takes the last four bytes, which must hold tag 300 in the layout of the
        // chosen format.
        Assert.Equal(tagBytes, written[^4..]);
        // The file must start with a header line built from the format's enum name.
        Assert.StartsWith("PARASOLID " + format + "\n", System.Text.Encoding.ASCII.GetString(written));
        // An import kit with no format set reads each of the three formats.
        Assert.Equal(new[] { 300 }, Tags(Parasolid.File.Import(file, new ImportOptionsKit()).GetCADModel(), 300));
    }

    [Fact]
    public void BuildACADModelAndItsComponents()
    {
        var model = Factory.CreateCADModel(new HPS.Model());
        var facet = new FacetTessellationKit();
        var line = new LineTessellationKit();
        // AddEntity returns the new component, which then serves as the parent of tag 6.
        HPS.Component body = model.AddEntity(5, facet, line);
        model.AddEntity(6, facet, line, body);
        // A model-file component made without a tag has entity 0, yet tag 7, added beneath it, is
        // still found from the model.
        var assembly = Factory.CreateComponent(model, HPS.Component.ComponentType.ParasolidModelFile);
        Factory.CreateComponent(assembly, HPS.Component.ComponentType.ParasolidTopoBody, 7);

        Assert.Equal(new[] { 5, 6, 7 }, Tags(model, 5, 6, 7, 8));
        Assert.Equal(0, assembly.GetParasolidEntity());
        Assert.True(model.GetComponentFromEntity(8).Empty());
        var found = new Parasolid.Component(model.GetComponentFromEntity(6));
        Assert.Equal((6, HPS.Type.ParasolidComponent), (found.GetParasolidEntity(), found.ObjectType()));
        Assert.Equal(5, new Parasolid.Component(new Parasolid.Component(body)).GetParasolidEntity());

        // The cast picks the constructor taking a Component. The new wrapper shares the model, so
        // tag 9 added through it is found through another wrapper of the same model.
        var sameModel = new CADModel((HPS.Component)model);
        sameModel.AddEntity(9, facet, line);
        Assert.Equal(new[] { 9 }, Tags(new CADModel(model), 9));
        // A model wrapped as a plain Parasolid.Component, and a body wrapped as a CADModel, are
        // both expected to be empty.
        Assert.True(new Parasolid.Component(model).Empty());
        Assert.True(new CADModel(body).Empty());
        Assert.False(Factory.CreateCADModel().Empty());
    }

    [Fact]
    public void TessellateAModelOrOneComponent()
    {
        var model = ImportParts(1, 2);
        var facet = new FacetTessellationKit().SetTessellationLevel(TessellationLevel.High);
        var line = new LineTessellationKit().SetEdges(true, true);
        model.Tessellate(facet, line);
        // Tessellation applies to a whole model or to a single component found by tag.
        new Parasolid.Component(model.GetComponentFromEntity(2)).Tessellate(facet, line);

        // Default-constructed wrappers and a null kit are refused with InvalidObjectException.
        Assert.Throws<InvalidObjectException>(() => new Parasolid.Component().Tessellate(facet, line));
        Assert.Throws<InvalidObjectException>(() => new CADModel().Tessellate(facet, line));
        Assert.Throws<InvalidObjectException>(() => model.Tessellate(null, line));
    }

    [Fact]
    public void FileErrorsAreIOExceptionsWithTheirResult()
    {
        var missing = Assert.Throws<HPS.IOException>(() => Parasolid.File.Import(Path.Combine(folder, "none.x_t"), new ImportOptionsKit()));
        Assert.Equal(IOResult.FileNotFound, missing.result);

        var unwritable = Assert.Throws<HPS.IOException>(() =>
            Parasolid.File.Export(ImportParts(1), Path.Combine(folder, "no", "such", "folder.x_t"), new ExportOptionsKit()));
        Assert.Equal(IOResult.UnableToOpenFile, unwritable.result);

        string file = Path.Combine(folder, "part.x_b");
        Parasolid.File.Export(ImportParts(1), file, new ExportOptionsKit().SetFormat(Format.Binary));
        // A Binary file read as Text is rejected rather than parsed.
        var mismatch = Assert.Throws<HPS.IOException>(() => Parasolid.File.Import(file, new ImportOptionsKit().SetFormat(Format.Text)));
        Assert.Equal(IOResult.UnsupportedFormat, mismatch.result);

        System.IO.File.WriteAllText(file, "not a Parasolid file\n1\n");
        // A file without the header is rejected even when no format is requested.
        Assert.Equal(IOResult.UnsupportedFormat, Assert.Throws<HPS.IOException>(() => Parasolid.File.Import(file, new ImportOptionsKit())).result);
    }

    [Fact]
    public void EmptyNotifierAndNullTagAreRefused()
    {
        Assert.Throws<InvalidObjectException>(() => new ImportNotifier().GetCADModel());
        // Tag 0 is refused as a null tag, even though tag 4 comes before it in the list.
        var error = Assert.Throws<InvalidSpecificationException>(() => ImportParts(4, 0));
        Assert.Contains("null tag", error.Message);
    }
}
