// Imports Parasolid parts by tag, tessellates them, exports the model to a file and imports that file back.
// Usage: dotnet run --project example -- [--format Text|Binary|NeutralBinary] TAG... FILE
using System;
using System.Collections.Generic;

// Parsing sets the exit code: 2 for bad usage, 1 for any HPS.Exception raised by the import,
// export and re-import, and 0 otherwise; exceptions of other types are not caught. Each integer
// argument is a tag. Any other argument, apart from --format and its value, becomes the file, and
// a later one replaces an earlier one.
var format = HPS.Parasolid.Format.Text;
var parts = new List<int>();
string file = null;
var usage = false;
for (int i = 0; i < args.Length; i++)
{
    // The pre-increment takes the next argument as the format name. When --format comes last, i
    // reaches args.Length, usage is set and the loop ends. The |= keeps any earlier error.
    if (args[i] == "--format")
        usage |= ++i == args.Length || !Enum.TryParse(args[i], out format);
    else if (int.TryParse(args[i], out int tag))
        parts.Add(tag);
    else
        file = args[i];
}
if (usage || parts.Count == 0 || file == null)
{
    Console.Error.WriteLine("usage: example [--format Text|Binary|NeutralBinary] TAG... FILE");
    return 2;
}

try
{
    var facet = HPS.Parasolid.FacetTessellationKit.GetDefault();
    var line = HPS.Parasolid.LineTessellationKit.GetDefault();
    var partsNotifier = HPS.Parasolid.File.Import(parts.ToArray(), facet, line);
    partsNotifier.Wait();
    var model = partsNotifier.GetCADModel();
    model.Tessellate(facet, line);
    HPS.Parasolid.File.Export(model, file, new HPS.Parasolid.ExportOptionsKit().SetFormat(format));

    // The file is read back with the format it was written in. The tests expect a mismatch to
    // throw HPS.IOException with UnsupportedFormat, which the catch below reports.
    var options = new HPS.Parasolid.ImportOptionsKit().SetFormat(format).SetFacetTessellation(facet).SetLineTessellation(line);
    var notifier = HPS.Parasolid.File.Import(file, options);
    notifier.Wait();
    var imported = notifier.GetCADModel();
    foreach (int tag in parts)
    {
        var component = new HPS.Parasolid.Component(imported.GetComponentFromEntity(tag));
        // A tag missing from the re-imported model gives an empty component, so only the tags that
        // are found get printed.
        if (!component.Empty())
            Console.WriteLine($"found tag {component.GetParasolidEntity()}");
    }
    Console.WriteLine($"import time {notifier.GetImportTime():0.###} ms, parse time {notifier.GetParseTime():0.###} ms");
    return 0;
}
catch (HPS.Exception e)
{
    Console.Error.WriteLine($"{e.GetType().Name}: {e.Message}");
    return 1;
}
