/*
 * xUnit tests of FacetTessellationKit covering several behaviours: each setter's value coming back
 * through its Show method, value equality and independence of copies, clearing settings, and the
 * exception each bad local-tolerance or null argument raises. Each Show method returns false for a
 * setting that was never set.
 */
using HPS;
using static HPS.Parasolid;
using Xunit;

public class FacetTessellationKitTests
{
    [Fact]
    public void KitStoresShowsCopiesAndClearsItsSettings()
    {
        var kit = new FacetTessellationKit();
        Assert.True(kit.Empty());
        Assert.False(kit.ShowChordTolerance(out _, out _, out _));

        var tolerances = new[] { new Facet.Tolerance(0.1, 2, 15, 0.01, 10), new Facet.Tolerance(0.2, 3, 20, 0.02, 12) };
        // Each setter returns the kit, so the calls chain.
        kit.SetTessellationLevel(TessellationLevel.Custom, 0.5)
           .SetChordTolerance(0.01, 5, 30)
           .SetStrips(true, 64, false)
           .SetIgnoredLoops(new[] { 4, 8 })
           .SetDensity(Facet.Density.Silhouette, 0.1, 45, new[] { new DVector(0, 0, 1) })
           .SetLocalTolerances(tolerances, new[] { 11, 12, 13 }, new[] { 1, 0, 1 });

        Assert.False(kit.Empty());
        Assert.Equal(HPS.Type.ParasolidFacetTessellationKit, kit.ObjectType());
        // The third out value, left unset here, is discarded.
        Assert.True(kit.ShowTessellationLevel(out var level, out var chord, out _));
        Assert.Equal((TessellationLevel.Custom, 0.5), (level, chord));
        Assert.True(kit.ShowStrips(out var strips, out var perStrip, out var split));
        Assert.Equal((true, 64, false), (strips, perStrip, split));
        Assert.True(kit.ShowIgnoredLoops(out var loops));
        Assert.Equal(new[] { 4, 8 }, loops);
        Assert.True(kit.ShowDensity(out var density, out _, out var maxAngle, out var directions));
        Assert.Equal((Facet.Density.Silhouette, 45.0), (density, maxAngle));
        Assert.Equal(new[] { new DVector(0, 0, 1) }, directions);
        Assert.True(kit.ShowLocalTolerances(out var shownTolerances, out var topology, out var forTopology));
        Assert.Equal(tolerances, shownTolerances);
        Assert.Equal(new[] { 11, 12, 13 }, topology);
        Assert.Equal(new[] { 1, 0, 1 }, forTopology);
        // The second tolerance was built with 0.2 first and 12 last, and these come back as the
        // curve chord and the surface angle.
        shownTolerances[1].ShowTolerance(out var curveChord, out _, out _, out _, out var surfaceAngle);
        Assert.Equal((0.2, 12.0), (curveChord, surfaceAngle));

        var copy = new FacetTessellationKit(kit);
        // The copy compares equal with ==, and Show yields a kit equal to the original.
        Assert.True(copy == kit);
        kit.Show(out var shown);
        Assert.Equal(kit, shown);
        copy.UnsetStrips();
        Assert.False(copy.ShowStrips(out _, out _, out _));
        // Unsetting one setting in the copy makes the two kits unequal, and Set(kit) restores
        // equality.
        Assert.True(copy != kit);
        copy.Set(kit);
        Assert.True(copy.Equals(kit));

        kit.UnsetEverything();
        Assert.True(kit.Empty());
        // Clearing the original leaves the copy untouched, so the copy does not share the
        // original's settings.
        Assert.False(copy.Empty());
        Assert.False(FacetTessellationKit.GetDefault().Empty());
    }

    [Fact]
    public void LocalTolerancesOfDifferentLengthsAreAnInvalidSpecification()
    {
        var kit = new FacetTessellationKit();
        var error = Assert.Throws<InvalidSpecificationException>(() =>
            kit.SetLocalTolerances(new[] { new Facet.Tolerance() }, new[] { 1, 2 }, new[] { 0 }));
        Assert.Contains("differ in length", error.Message);
        // The failed call leaves the kit without local tolerances.
        Assert.False(kit.ShowLocalTolerances(out _, out _, out _));
    }

    [Fact]
    public void LocalToleranceIndexOutsideTheTolerancesIsOutOfRange()
    {
        var kit = new FacetTessellationKit();
        var error = Assert.Throws<HPS.IndexOutOfRangeException>(() =>
            kit.SetLocalTolerances(new[] { new Facet.Tolerance() }, new[] { 1, 2 }, new[] { 0, 1 }));
        Assert.Contains("outside the tolerance array", error.Message);
    }

    [Fact]
    public void NullKitOrToleranceIsAnInvalidObject()
    {
        Assert.Throws<InvalidObjectException>(() => new FacetTessellationKit(null));
        Assert.Throws<InvalidObjectException>(() => new FacetTessellationKit().Set(null));
        Assert.Throws<InvalidObjectException>(() =>
            new FacetTessellationKit().SetLocalTolerances(new Facet.Tolerance[] { null }, new[] { 1 }, new[] { 0 }));
    }
}
