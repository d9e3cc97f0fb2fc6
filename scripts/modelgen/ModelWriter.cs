// Writes one part's model: <ModelName>.csdl (conceptual model: the entity types the context's
// sets name and those their navigation properties reach, with their associations), .ssdl
// (MariaDB tables for the MySql.Data.MySqlClient provider) and .msl (the mapping).
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace ModelGen
{
    /// <summary>
    /// Built once per Part. The constructor fixes the type list, set names and relationships.
    /// Conceptual, Storage and Mapping then turn that state into the three XML documents, which
    /// Write saves side by side.
    /// </summary>
    public class ModelWriter
    {
        /// <summary>
        /// These are the schema namespaces for CSDL, annotations, SSDL, store-generator attributes
        /// and MSL. Each element is created in the namespace its file's schema expects.
        /// </summary>
        static readonly XNamespace Csdl = "http://schemas.microsoft.com/ado/2009/11/edm";
        static readonly XNamespace Ann = "http://schemas.microsoft.com/ado/2009/02/edm/annotation";
        static readonly XNamespace Ssdl = "http://schemas.microsoft.com/ado/2009/11/edm/ssdl";
        static readonly XNamespace Store = "http://schemas.microsoft.com/ado/2007/12/edm/EntityStoreSchemaGenerator";
        static readonly XNamespace Msl = "http://schemas.microsoft.com/ado/2009/11/mapping/cs";
        /// <summary>
        /// Provider and ManifestToken are written into the SSDL Schema element as its Provider and
        /// ProviderManifestToken attributes.
        /// </summary>
        public const string Provider = "MySql.Data.MySqlClient";
        public const string ManifestToken = "5.5";
        /// <summary>
        /// Storage uses this name for the SSDL container, and Mapping uses it for
        /// StorageEntityContainer. Both must carry this one value for the mapping to resolve.
        /// </summary>
        const string StoreContainer = "dentistryModelStoreContainer";

        readonly Part part;
        /// <summary>
        /// Lists every entity type in the model: the context's sets first, then reached types in
        /// discovery order. This order fixes the element order in all three files.
        /// </summary>
        public List<EntityInfo> Types = new List<EntityInfo>();
        /// <summary>
        /// Holds the entity set name for each type. Conceptual and Mapping look up every type here,
        /// so a type missing from it would throw KeyNotFoundException.
        /// </summary>
        public Dictionary<EntityInfo, string> SetOf = new Dictionary<EntityInfo, string>();
        /// <summary>
        /// Holds each relationship named by a navigation, once each, in first-seen order.
        /// </summary>
        public List<RelInfo> Rels = new List<RelInfo>();

        public ModelWriter(Part part)
        {
            this.part = part;
            // The context's sets, then every type their navigation properties reach; a reached
            // type without an ObjectSet gets a set named as the type, so its navigations work.
            foreach (EntitySetInfo s in part.Sets) { Types.Add(s.Type); SetOf[s.Type] = s.Name; }
            // Types.Count is re-read on every pass, so targets appended during the loop are
            // scanned too, giving a breadth-first walk. Contains stops a type reached twice, or
            // through a cycle, from being added again.
            for (int i = 0; i < Types.Count; i++)
                foreach (NavProp n in Types[i].Navs)
                    if (!Types.Contains(n.Target)) { Types.Add(n.Target); SetOf[n.Target] = n.Target.Name; }
            // A relationship navigable from both ends is named by both types. The set keeps only
            // its first sighting.
            var names = new HashSet<string>();
            foreach (EntityInfo t in Types)
                foreach (NavProp n in t.Navs)
                {
                    if (!names.Add(n.Relationship)) continue;
                    RelInfo r;
                    // A relationship name the assembly does not declare stops generation, with an
                    // exception naming the model, type and navigation.
                    if (!part.Relations.TryGetValue(n.Relationship, out r))
                        throw new Exception(part.ModelName + ": " + t.Name + "." + n.Name + " names relationship " + n.Relationship + ", which the assembly does not declare (EdmRelationshipAttribute)");
                    // SetEnds runs on each relationship as it is collected. SetColumns runs once
                    // all of them are in Rels, because it takes the whole list. The writers later
                    // read Mapped, FkMapped, Column, Principal and Dependent, so they must run
                    // after this constructor.
                    Relations.SetEnds(r);
                    Rels.Add(r);
                }
            Relations.SetColumns(Rels, part.ModelName);
            foreach (RelInfo r in Rels) Relations.SetMapping(r);
        }

        /// <summary>table.column of the decimals stored without fraction (whole-number-decimals.txt).</summary>
        public static ISet<string> WholeNumberDecimals = new HashSet<string>();

        /// <summary>Key columns of keys of several columns that the database numbers (keys-numbered-by-database.txt: table.column).</summary>
        public static ISet<string> NumberedKeys = new HashSet<string>();

        /// <summary>
        /// A key is Identity in two cases: it is the single key of an entity not listed in
        /// keysSetByCode, or its table.column is in NumberedKeys. Either way it must also be int,
        /// long or short. Example: t_labo_partner.PartnerID qualifies, but a string key never does.
        /// </summary>
        public static bool IsIdentity(EntityInfo e, ScalarProp p, ISet<string> keysSetByCode)
        {
            return p.Key && ((e.SingleKey == p && !keysSetByCode.Contains(e.Name)) || NumberedKeys.Contains(e.Name + "." + p.Name))
                && (p.ClrType == typeof(int) || p.ClrType == typeof(long) || p.ClrType == typeof(short));
        }

        /// <summary>
        /// Most CLR type names already match the EDM primitive names. Only byte[], whose name is
        /// Byte[], and TimeSpan need renaming.
        /// </summary>
        static string EdmType(Type t)
        {
            if (t == typeof(byte[])) return "Binary";
            if (t == typeof(TimeSpan)) return "Time";
            return t.Name;   // Int32, Int64, String, Boolean, Decimal, DateTime, Guid ...
        }

        // SSDL store type (a type of the provider manifest) and its facets.
        public static XElement StoreProperty(string name, Type t, bool nullable, bool shortString, bool identity, bool computed = false)
        {
            // Picks the provider store type from the CLR type. Any type not listed, such as char,
            // throws with the type in the message.
            var p = new XElement(Ssdl + "Property", new XAttribute("Name", name));
            string type; int? maxLen = null; bool dec = false;
            if (t == typeof(bool)) type = "bool";
            else if (t == typeof(byte)) type = "utinyint";
            else if (t == typeof(sbyte)) type = "tinyint";
            else if (t == typeof(short)) type = "smallint";
            else if (t == typeof(int)) type = "int";
            else if (t == typeof(long)) type = "bigint";
            else if (t == typeof(float)) type = "float";
            else if (t == typeof(double)) type = "double";
            else if (t == typeof(decimal)) { type = "decimal"; dec = true; }
            else if (t == typeof(DateTime)) type = "datetime";
            else if (t == typeof(TimeSpan)) type = "time";
            else if (t == typeof(Guid)) type = "guid";
            else if (t == typeof(byte[])) type = "longblob";
            else if (t == typeof(string)) { if (shortString) { type = "varchar"; maxLen = 255; } else type = "longtext"; }
            else throw new Exception("No store type for " + t);
            p.Add(new XAttribute("Type", type));
            // Only the string case sets maxLen. A string becomes varchar with MaxLength 255 when
            // shortString is true, and longtext otherwise.
            if (maxLen != null) p.Add(new XAttribute("MaxLength", maxLen));
            // Every decimal gets Precision 18 and Scale 2 here. Storage may lower Scale to 0
            // afterwards.
            if (dec) { p.Add(new XAttribute("Precision", 18)); p.Add(new XAttribute("Scale", 2)); }
            p.Add(new XAttribute("Nullable", nullable ? "true" : "false"));
            // Identity takes precedence, so a column that is both identity and computed is written
            // as Identity only.
            if (identity) p.Add(new XAttribute("StoreGeneratedPattern", "Identity"));
            else if (computed) p.Add(new XAttribute("StoreGeneratedPattern", "Computed"));
            return p;
        }

        public static bool IsShortString(ScalarProp p)
        {
            // Keys, names ending in ID or Code in any case, and the exact name Script become
            // varchar(255). Example: ServiceCardTypeCode gets varchar(255), while Notes gets
            // longtext.
            return p.Key || p.Name.EndsWith("ID", StringComparison.OrdinalIgnoreCase) || p.Name.EndsWith("Code", StringComparison.OrdinalIgnoreCase) || p.Name == "Script";
        }

        static string Mult(RelationshipMultiplicity m)
        {
            // Many maps to *, One to 1, and any other value, such as ZeroOrOne, to 0..1.
            return m == RelationshipMultiplicity.Many ? "*" : m == RelationshipMultiplicity.One ? "1" : "0..1";
        }

        // Columns a table has beyond the entity's properties: the columns of its independent associations.
        public IEnumerable<RelInfo> IndependentColumns(EntityInfo e)
        {
            // Selects relationships that are mapped but not through a foreign-key property, with e
            // on the dependent end. The Column of each one lives in e's table.
            return Rels.Where(r => r.Mapped && !r.FkMapped && r.Dependent.Type == e);
        }

        public XDocument Conceptual()
        {
            var container = new XElement(Csdl + "EntityContainer", new XAttribute("Name", part.ContainerName), new XAttribute(Ann + "LazyLoadingEnabled", "true"));
            foreach (EntityInfo t in Types)
                container.Add(new XElement(Csdl + "EntitySet", new XAttribute("Name", SetOf[t]), new XAttribute("EntityType", "dentistryModel." + t.Name)));
            // Only mapped relationships get an AssociationSet. Every relationship in Rels is still
            // declared as an Association further down.
            foreach (RelInfo r in Rels.Where(x => x.Mapped))
                container.Add(new XElement(Csdl + "AssociationSet", new XAttribute("Name", r.Name), new XAttribute("Association", "dentistryModel." + r.Name),
                    new XElement(Csdl + "End", new XAttribute("Role", r.End1.Role), new XAttribute("EntitySet", SetOf[r.End1.Type])),
                    new XElement(Csdl + "End", new XAttribute("Role", r.End2.Role), new XAttribute("EntitySet", SetOf[r.End2.Type]))));
            var schema = new XElement(Csdl + "Schema", new XAttribute("Namespace", "dentistryModel"), new XAttribute("Alias", "Self"),
                new XAttribute(Ann + "UseStrongSpatialTypes", "false"), new XAttribute(XNamespace.Xmlns + "annotation", Ann), container);
            foreach (EntityInfo t in Types)
            {
                var et = new XElement(Csdl + "EntityType", new XAttribute("Name", t.Name),
                    new XElement(Csdl + "Key", t.Props.Where(p => p.Key).Select(p => new XElement(Csdl + "PropertyRef", new XAttribute("Name", p.Name)))));
                foreach (ScalarProp p in t.Props)
                    et.Add(new XElement(Csdl + "Property", new XAttribute("Name", p.Name), new XAttribute("Type", EdmType(p.ClrType)), new XAttribute("Nullable", p.Nullable ? "true" : "false")));
                foreach (NavProp n in t.Navs)
                {
                    RelInfo r = part.Relations[n.Relationship];
                    // FromRole is the end other than the navigation's target. Example: with roles
                    // t_labo_partner and t_labo_partner_detail and target t_labo_partner_detail,
                    // FromRole is t_labo_partner.
                    string from = (r.End1.Role == n.TargetRole) ? r.End2.Role : r.End1.Role;
                    et.Add(new XElement(Csdl + "NavigationProperty", new XAttribute("Name", n.Name), new XAttribute("Relationship", "dentistryModel." + r.Name),
                        new XAttribute("FromRole", from), new XAttribute("ToRole", n.TargetRole)));
                }
                schema.Add(et);
            }
            foreach (RelInfo r in Rels)
            {
                var a = new XElement(Csdl + "Association", new XAttribute("Name", r.Name),
                    new XElement(Csdl + "End", new XAttribute("Role", r.End1.Role), new XAttribute("Type", "dentistryModel." + r.End1.Type.Name), new XAttribute("Multiplicity", Mult(r.End1.Multiplicity))),
                    new XElement(Csdl + "End", new XAttribute("Role", r.End2.Role), new XAttribute("Type", "dentistryModel." + r.End2.Type.Name), new XAttribute("Multiplicity", Mult(r.End2.Multiplicity))));
                // Only a relationship mapped through a foreign key gets a ReferentialConstraint.
                // It ties the principal's single key to the dependent property named r.Column, and
                // independent associations are mapped in Mapping instead.
                if (r.Mapped && r.FkMapped)
                    a.Add(new XElement(Csdl + "ReferentialConstraint",
                        new XElement(Csdl + "Principal", new XAttribute("Role", r.Principal.Role), new XElement(Csdl + "PropertyRef", new XAttribute("Name", r.Principal.Type.SingleKey.Name))),
                        new XElement(Csdl + "Dependent", new XAttribute("Role", r.Dependent.Role), new XElement(Csdl + "PropertyRef", new XAttribute("Name", r.Column)))));
                schema.Add(a);
            }
            return new XDocument(new XDeclaration("1.0", "utf-8", null), schema);
        }

        // setByDatabase: "table.column" of the columns the database fills (columns-set-by-database.txt),
        // which Entity Framework leaves out of its INSERTs and UPDATEs and reads back (Computed).
        public XDocument Storage(ISet<string> keysSetByCode, IDictionary<string, string> setByDatabase)
        {
            // Store sets take the entity name, which is also the table name, not the SetOf name.
            var container = new XElement(Ssdl + "EntityContainer", new XAttribute("Name", StoreContainer));
            foreach (EntityInfo t in Types)
                container.Add(new XElement(Ssdl + "EntitySet", new XAttribute("Name", t.Name), new XAttribute("EntityType", "dentistryModel.Store." + t.Name), new XAttribute(Store + "Type", "Tables")));
            var schema = new XElement(Ssdl + "Schema", new XAttribute("Namespace", "dentistryModel.Store"), new XAttribute("Alias", "Self"),
                new XAttribute("Provider", Provider), new XAttribute("ProviderManifestToken", ManifestToken),
                new XAttribute(XNamespace.Xmlns + "store", Store), container);
            foreach (EntityInfo t in Types)
            {
                var et = new XElement(Ssdl + "EntityType", new XAttribute("Name", t.Name),
                    new XElement(Ssdl + "Key", t.Props.Where(p => p.Key).Select(p => new XElement(Ssdl + "PropertyRef", new XAttribute("Name", p.Name)))));
                foreach (ScalarProp p in t.Props)
                {
                    // The column is marked Computed when setByDatabase contains table.column. Only
                    // the keys of setByDatabase are read.
                    XElement sp = StoreProperty(p.Name, p.ClrType, p.Nullable, IsShortString(p), IsIdentity(t, p, keysSetByCode), setByDatabase.ContainsKey(t.Name + "." + p.Name));
                    // Only decimals carry a Scale attribute, so this affects only listed decimal
                    // columns. For them, Scale 2 becomes 0 and Precision 18 is kept.
                    if (sp.Attribute("Scale") != null && WholeNumberDecimals.Contains(t.Name + "." + p.Name)) sp.SetAttributeValue("Scale", 0);
                    et.Add(sp);
                }
                // Adds each independent association's foreign-key column: nullable, never
                // identity, and typed like the principal's single key. It is skipped when a
                // property or column of that name already exists, which also stops two
                // relationships sharing a Column from adding it twice.
                foreach (RelInfo r in IndependentColumns(t))
                    if (t.Prop(r.Column) == null && !et.Elements(Ssdl + "Property").Any(x => (string)x.Attribute("Name") == r.Column))
                        et.Add(StoreProperty(r.Column, r.Principal.Type.SingleKey.ClrType, true, true, false));
                schema.Add(et);
            }
            return new XDocument(new XDeclaration("1.0", "utf-8", null), schema);
        }

        public XDocument Mapping()
        {
            var ecm = new XElement(Msl + "EntityContainerMapping", new XAttribute("StorageEntityContainer", StoreContainer), new XAttribute("CdmEntityContainer", part.ContainerName));
            // Each property maps to the column of the same name in the table named after the
            // entity.
            foreach (EntityInfo t in Types)
                ecm.Add(new XElement(Msl + "EntitySetMapping", new XAttribute("Name", SetOf[t]),
                    new XElement(Msl + "EntityTypeMapping", new XAttribute("TypeName", "dentistryModel." + t.Name),
                        new XElement(Msl + "MappingFragment", new XAttribute("StoreEntitySet", t.Name),
                            t.Props.Select(p => new XElement(Msl + "ScalarProperty", new XAttribute("Name", p.Name), new XAttribute("ColumnName", p.Name)))))));
            // Relationships mapped through a foreign key need nothing here, because their column
            // is an ordinary property already mapped above.
            foreach (RelInfo r in Rels.Where(x => x.Mapped && !x.FkMapped))
            {
                EntityInfo dep = r.Dependent.Type;
                // The principal's key maps to r.Column in the dependent's table, and the
                // dependent's key columns identify the row. The Condition counts only rows whose
                // r.Column is not null as links.
                var asm = new XElement(Msl + "AssociationSetMapping", new XAttribute("Name", r.Name), new XAttribute("TypeName", "dentistryModel." + r.Name), new XAttribute("StoreEntitySet", dep.Name),
                    new XElement(Msl + "EndProperty", new XAttribute("Name", r.Principal.Role),
                        new XElement(Msl + "ScalarProperty", new XAttribute("Name", r.Principal.Type.SingleKey.Name), new XAttribute("ColumnName", r.Column))),
                    new XElement(Msl + "EndProperty", new XAttribute("Name", r.Dependent.Role),
                        dep.Props.Where(p => p.Key).Select(p => new XElement(Msl + "ScalarProperty", new XAttribute("Name", p.Name), new XAttribute("ColumnName", p.Name)))),
                    new XElement(Msl + "Condition", new XAttribute("ColumnName", r.Column), new XAttribute("IsNull", "false")));
                ecm.Add(asm);
            }
            return new XDocument(new XDeclaration("1.0", "utf-8", null), new XElement(Msl + "Mapping", new XAttribute("Space", "C-S"), ecm));
        }

        public void Write(string dir, ISet<string> keysSetByCode, IDictionary<string, string> setByDatabase)
        {
            // CreateDirectory does nothing if dir exists. The three files share part.ModelName and
            // differ only by extension.
            Directory.CreateDirectory(dir);
            Save(Conceptual(), Path.Combine(dir, part.ModelName + ".csdl"));
            Save(Storage(keysSetByCode, setByDatabase), Path.Combine(dir, part.ModelName + ".ssdl"));
            Save(Mapping(), Path.Combine(dir, part.ModelName + ".msl"));
        }

        static void Save(XDocument doc, string file)
        {
            // UTF8Encoding(false) writes no byte order mark, matching the utf-8 declaration.
            var settings = new System.Xml.XmlWriterSettings { Indent = true, Encoding = new System.Text.UTF8Encoding(false) };
            using (var w = System.Xml.XmlWriter.Create(file, settings)) doc.Save(w);
            // The document ends without a line break, so one is appended after the writer has
            // closed the file.
            File.AppendAllText(file, "\n");
        }
    }
}
