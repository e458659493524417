/*
 * xUnit tests of LineTessellationKit, Viewport, ImportOptionsKit and ExportOptionsKit covering
 * several behaviours: setters returning through their Show methods, value equality of copies,
 * unsetting, and the exceptions for mismatched lists, bad viewport boxes and null arguments. The
 * tests of the options kits also check that a kit keeps its own copy of a tessellation kit instead
 * of a reference to the caller's object.
 */
using HPS;
using static HPS.Parasolid;
using Xunit;

public class OptionsKitTests
{
    /// <summary>
    /// Only the last box value varies, so MakeViewport(1) and MakeViewport(2) differ in that value
    /// alone. ShowViewport returns the fourth argument as the x direction.
    /// </summary>
    static Viewport MakeViewport(double z) =>
        new Viewport(new double[] { 0, 0, 0, 1, 2, z }, new DPoint(1, 2, 3), new DVector(0, 0, 1), new DVector(1, 0, 0));

    [Fact]
    public void LineTessellationKitStoresShowsCopiesAndClearsItsSettings()
    {
        var kit = new LineTessellationKit();
        Assert.True(kit.Empty());
        Assert.False(kit.ShowViewports(out _, out _, out _, out var none));
        // When no viewports are set, Show still gives an empty array rather than null.
        Assert.Empty(none);

        var viewports = new[] { MakeViewport(3), MakeViewport(4) };
        kit.SetPlanarHatching(Line.Hatching.Planar.ByVector, 0.25, new DPoint(1, 1, 1))
           .SetVisibilityEvaluation(Line.Visibility.Custom, true, false, true, new[] { 3, 5 })
           .SetViewports(true, true, false, viewports)
           .SetMemoryLimit(true, 5_000_000_000UL)
           .SetOverlappingBehavior(Line.OverlappingBehavior.AllowAndIntersectPairs, new[] { 1, 2 }, new[] { 7, 8 });

        Assert.Equal(HPS.Type.ParasolidLineTessellationKit, kit.ObjectType());
        Assert.True(kit.ShowPlanarHatching(out var planar, out var spacing, out var through, out _));
        Assert.Equal((Line.Hatching.Planar.ByVector, 0.25, new DPoint(1, 1, 1)), (planar, spacing, through));
        Assert.True(kit.ShowVisibilityEvaluation(out var visibility, out var invisible, out var drafting, out var selfHidden, out var suppressed));
        Assert.Equal((Line.Visibility.Custom, true, false, true), (visibility, invisible, drafting, selfHidden));
        Assert.Equal(new[] { 3, 5 }, suppressed);
        Assert.True(kit.ShowViewports(out var use, out var is3d, out var clipping, out var shownViewports));
        Assert.Equal((true, true, false), (use, is3d, clipping));
        Assert.Equal(viewports, shownViewports);
        // The viewports that come back are equal in value to the ones set but are different
        // objects.
        Assert.NotSame(viewports[0], shownViewports[0]);
        shownViewports[1].ShowViewport(out var box, out var location, out _, out var xDirection);
        // The second viewport was made with z = 4, which ends its box.
        Assert.Equal(new double[] { 0, 0, 0, 1, 2, 4 }, box);
        Assert.Equal((new DPoint(1, 2, 3), new DVector(1, 0, 0)), (location, xDirection));
        Assert.True(kit.ShowMemoryLimit(out _, out var limit));
        Assert.Equal(5_000_000_000UL, limit);
        Assert.True(kit.ShowOverlappingBehavior(out var overlapping, out var one, out var two));
        Assert.Equal(Line.OverlappingBehavior.AllowAndIntersectPairs, overlapping);
        Assert.Equal(new[] { 1, 2 }, one);
        Assert.Equal(new[] { 7, 8 }, two);

        var copy = new LineTessellationKit(kit);
        // The copy starts equal, and unsetting its viewports makes it unequal.
        Assert.True(copy == kit);
        copy.UnsetViewports();
        Assert.True(copy != kit);
        kit.Show(out var shown);
        Assert.Equal(kit, shown);
        kit.UnsetEverything();
        Assert.True(kit.Empty());
        // GetDefault returns a kit with settings, unlike the empty constructor.
        Assert.False(LineTessellationKit.GetDefault().Empty());
    }

    [Fact]
    public void ViewportBoxOfOtherThanSixValuesIsAnInvalidSpecification()
    {
        var error = Assert.Throws<InvalidSpecificationException>(() =>
            new Viewport(new double[] { 0, 0, 1, 1 }, new DPoint(), new DVector(), new DVector()));
        Assert.Contains("six values", error.Message);
        // Viewport == compares values, so two separately built viewports with equal arguments are
        // equal.
        Assert.True(MakeViewport(1) == MakeViewport(1));
        Assert.True(MakeViewport(1) != MakeViewport(2));
    }

    [Fact]
    public void OverlappingIndexListsOfDifferentLengthsAreAnInvalidSpecification()
    {
        var kit = new LineTessellationKit();
        var error = Assert.Throws<InvalidSpecificationException>(() =>
            kit.SetOverlappingBehavior(Line.OverlappingBehavior.Allow, new[] { 1, 2 }, new[] { 3 }));
        Assert.Contains("differ in length", error.Message);
        // The rejected call leaves the kit without an overlapping behaviour.
        Assert.False(kit.ShowOverlappingBehavior(out _, out _, out _));
        // A null element in the viewport array is refused with InvalidObjectException.
        Assert.Throws<InvalidObjectException>(() => kit.SetViewports(true, false, false, new Viewport[] { null }));
    }

    [Fact]
    public void ImportOptionsKitHoldsItsOwnCopiesOfTheTessellationKits()
    {
        var facet = new FacetTessellationKit().SetNormals(true);
        var line = new LineTessellationKit().SetEdges(true, false);
        var kit = new ImportOptionsKit()
            .SetFormat(Format.NeutralBinary)
            .SetCompoundBodyBehavior(CompoundBodyBehavior.Keep)
            .SetFacetTessellation(facet)
            .SetLineTessellation(line);

        Assert.Equal(HPS.Type.ParasolidImportOptionsKit, kit.ObjectType());
        Assert.True(kit.ShowFormat(out var format));
        Assert.Equal(Format.NeutralBinary, format);
        // User fields were never set, so Show returns false.
        Assert.False(kit.ShowUserFields(out _));
        // Turning normals off in the caller's kit after the set leaves the held copy's normals on.
        facet.SetNormals(false);
        Assert.True(kit.ShowFacetTessellation(out var heldFacet));
        Assert.True(heldFacet.ShowNormals(out var normals) && normals);
        Assert.True(kit.ShowLineTessellation(out var heldLine));
        Assert.Equal(line, heldLine);

        var copy = new ImportOptionsKit(kit);
        Assert.True(copy == kit);
        // Unsetting the copy's facet kit makes it differ from the original.
        copy.UnsetFacetTessellation();
        Assert.False(copy.ShowFacetTessellation(out _));
        Assert.True(copy != kit);
        kit.UnsetEverything();
        Assert.True(kit.Empty());
        // A null tessellation kit is refused even on a cleared options kit.
        Assert.Throws<InvalidObjectException>(() => kit.SetFacetTessellation(null));
    }

    [Fact]
    public void ExportOptionsKitStoresFormatAndUserFields()
    {
        var kit = new ExportOptionsKit();
        Assert.True(kit.Empty());
        // Both setters chain, and each value returns through its Show method.
        kit.SetFormat(Format.Binary).SetUserFields(true);
        Assert.True(kit.ShowFormat(out var format));
        Assert.True(kit.ShowUserFields(out var userFields));
        Assert.Equal((Format.Binary, true), (format, userFields));
        Assert.Equal(HPS.Type.ParasolidExportOptionsKit, kit.ObjectType());

        var other = new ExportOptionsKit();
        // Set copies every setting, so the kits compare equal until the format is unset.
        other.Set(kit);
        Assert.True(other == kit);
        other.UnsetFormat();
        Assert.False(other.ShowFormat(out _));
        Assert.True(other != kit);
        // The default export kit comes with a format set.
        Assert.True(ExportOptionsKit.GetDefault().ShowFormat(out _));
    }
}
