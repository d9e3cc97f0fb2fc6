// modelgen: the model files of each part and database/schema.sql, read from the built part
// assemblies by reflection (see README in this folder).
//
//   mono modelgen.exe attrs PART.dll OUT.cs
//       writes the assembly-level EdmSchema/EdmRelationship attributes for the relationships that
//       the part's navigation properties name (roles, multiplicities and the FK flag from the
//       properties on both ends).
//   mono modelgen.exe model [--schema database/schema.sql] FOLDER=PART.dll ...
//       writes FOLDER/Model/Entities_<Part>.csdl/.ssdl/.msl for each part and, with --schema, the
//       union of all given parts' tables.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ModelGen
{
    static class Program
    {
        /// <summary>
        /// Returns 0 on success, 2 for unrecognised arguments and 1 when any step throws.
        /// </summary>
        static int Main(string[] args)
        {
            try
            {
                if (args.Length == 3 && args[0] == "attrs")
                {
                    // Overrides are loaded before the part, so that the relationships built from
                    // its navigation properties can use them.
                    Relations.LoadOverrides(ConfigFile("fkcolumns.txt"));
                    Part part = Part.Load(args[1], null);
                    var rels = Relations.FromNavigations(part);
                    File.WriteAllText(args[2], Relations.AttributesSource(part, rels));
                    Console.WriteLine(part.ModelName + ": " + rels.Count + " relationships -> " + args[2]);
                    foreach (string w in Relations.Warnings) Console.WriteLine("  warning: " + w);
                    return 0;
                }
                if (args.Length >= 2 && args[0] == "model")
                {
                    Relations.LoadOverrides(ConfigFile("fkcolumns.txt"));
                    // A missing list file yields an empty set, because ReadList returns nothing
                    // for it.
                    var keysSetByCode = new HashSet<string>(ReadList(ConfigFile("keys-set-by-code.txt")));
                    // "table.column DEFAULT" lines: columns the database fills
                    var setByDatabase = ReadList(ConfigFile("columns-set-by-database.txt")).Select(l => l.Split(new[] { ' ', '\t' }, 2))
                        .ToDictionary(f => f[0], f => f[1].Trim());
                    // These are static settings, shared by every part written in this run.
                    ModelWriter.WholeNumberDecimals = new HashSet<string>(ReadList(ConfigFile("whole-number-decimals.txt")));
                    ModelWriter.NumberedKeys = new HashSet<string>(ReadList(ConfigFile("keys-numbered-by-database.txt")));
                    string schemaFile = null;
                    var schema = new SchemaWriter { SetByDatabase = setByDatabase };
                    // Arguments are read left to right. "--schema" consumes the next argument, and
                    // every other argument must have the form FOLDER=PART.dll, split at the first
                    // '='.
                    for (int i = 1; i < args.Length; i++)
                    {
                        if (args[i] == "--schema") { schemaFile = args[++i]; continue; }
                        string[] fd = args[i].Split(new[] { '=' }, 2);
                        Part part = Part.Load(fd[1], fd[0]);
                        // Warnings are cleared for each part, so the list printed below covers
                        // only this part.
                        Relations.Warnings.Clear();
                        var model = new ModelWriter(part);
                        string dir = Path.Combine(fd[0], "Model");
                        model.Write(dir, keysSetByCode, setByDatabase);
                        Console.WriteLine(part.ModelName + ": container " + part.ContainerName + ", " + model.Types.Count + " entity sets ("
                            + part.Sets.Count + " from the context), " + model.Rels.Count(r => r.Mapped) + " of " + model.Rels.Count + " associations mapped -> " + dir);
                        foreach (string w in Relations.Warnings) Console.WriteLine("  warning: " + w);
                        // With MODELGEN_LIST=1, each association is printed as dependent.column ->
                        // principal.key, where '?' marks an unknown column or a key that is not a
                        // single column.
                        if (Environment.GetEnvironmentVariable("MODELGEN_LIST") == "1")
                            foreach (RelInfo r in model.Rels.OrderBy(x => x.Name))
                                Console.WriteLine("  " + r.Name + ": " + r.Dependent.Type.Name + "." + (r.Column ?? "?") + " -> " + r.Principal.Type.Name + "."
                                    + (r.Principal.Type.SingleKey != null ? r.Principal.Type.SingleKey.Name : "?")
                                    + (r.Mapped ? (r.FkMapped ? " (FK)" : " (independent)") : " (no AssociationSet)"));
                        // The storage model of every part is added before any SQL is written,
                        // because each table is the union of all parts' columns.
                        schema.Add(part, model, model.Storage(keysSetByCode, setByDatabase));
                    }
                    if (schemaFile != null)
                    {
                        // RawSqlSection reads the existing file before WriteAllText replaces it,
                        // so the hand-written section survives regeneration.
                        File.WriteAllText(schemaFile, schema.Sql(SchemaWriter.RawSqlSection(schemaFile)));
                        Console.WriteLine("schema -> " + schemaFile);
                        foreach (string w in schema.Warnings) Console.WriteLine("  warning: " + w);
                    }
                    return 0;
                }
                Console.Error.WriteLine("usage: modelgen attrs PART.dll OUT.cs | modelgen model [--schema FILE] FOLDER=PART.dll ...");
                return 2;
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, goes to stderr.
                Console.Error.WriteLine("modelgen: " + ex);
                return 1;
            }
        }

        // fkcolumns.txt, keys-set-by-code.txt, keys-numbered-by-database.txt,
        // columns-set-by-database.txt and whole-number-decimals.txt are copied beside modelgen.exe
        // by the build.
        static string ConfigFile(string name)
        {
            // Resolved beside the running assembly, not against the working directory.
            return Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), name);
        }

        /// <summary>
        /// Text from '#' on is a comment, and lines left blank are dropped. For example, "orders.id
        /// # note" yields "orders.id", and a missing file yields no lines.
        /// </summary>
        static IEnumerable<string> ReadList(string file)
        {
            if (!File.Exists(file)) return new string[0];
            return File.ReadAllLines(file).Select(l => l.Split('#')[0].Trim()).Where(l => l.Length > 0);
        }
    }
}
