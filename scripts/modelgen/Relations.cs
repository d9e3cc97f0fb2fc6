// Relationships: which end is the principal, and which column of the dependent table holds the
// principal key. The entity classes name relationships only ("t_examination_ibfk_3"), so the
// column is worked out per part:
//   1. an entry in fkcolumns.txt (relationship, dependent table, column, and the principal table
//      where parts give one relationship name different principals, or the model where only one
//      part's column is meant) decides;
//   2. otherwise the dependent's properties named as the principal key or starting with it
//      (EmployeeID, EmployeeIDCreate, EmployeeID_Sale ...) of the same type are the candidates;
//      one relationship takes the property named exactly as the key, or the only candidate, or
//      the candidate whose name best matches the principal table (BestByName);
//      several relationships between the same two tables are paired with the candidates in
//      order (MySQL numbers ibfk_N in the order of the columns). The dependent's own single key
//      is no candidate on a "many" end.
// A relationship whose column is a property of the dependent becomes an FK association
// (ReferentialConstraint); one whose column the dependent does not have becomes an independent
// association mapped to that column (AssociationSetMapping); one whose column cannot be told is
// left without an AssociationSet and reported.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ModelGen
{
    public static class Relations
    {
        // (relationship|dependent table) -> column
        public static Dictionary<string, string> Overrides = new Dictionary<string, string>();
        public static List<string> Warnings = new List<string>();

        public static void LoadOverrides(string file)
        {
            if (!File.Exists(file)) return;
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                Overrides[f[0] + "|" + f[1] + (f.Length > 3 ? "|" + f[3] : "")] = f[2];
            }
        }

        static int Number(string rel)
        {
            Match m = Regex.Match(rel, @"(\d+)$");
            return m.Success ? int.Parse(m.Value) : 0;
        }

        static bool IsMany(End e) { return e.Multiplicity == RelationshipMultiplicity.Many; }

        // Principal and dependent ends: the "many" end depends; of two single ends the "0..1" one
        // depends on the "1" one; otherwise the second end (generated code names the principal first).
        public static void SetEnds(RelInfo r)
        {
            if (IsMany(r.End1) && IsMany(r.End2))
                throw new Exception(r.Name + ": many-to-many relationships are not supported");
            if (IsMany(r.End1)) { r.Dependent = r.End1; r.Principal = r.End2; }
            else if (IsMany(r.End2)) { r.Dependent = r.End2; r.Principal = r.End1; }
            else if (r.End1.Multiplicity == RelationshipMultiplicity.ZeroOrOne && r.End2.Multiplicity == RelationshipMultiplicity.One) { r.Dependent = r.End1; r.Principal = r.End2; }
            else { r.Dependent = r.End2; r.Principal = r.End1; }
        }

        // The dependent column of each relationship of a part (ends already set).
        public static void SetColumns(IEnumerable<RelInfo> rels, string modelName = null)
        {
            foreach (var group in rels.GroupBy(r => r.Dependent.Type.Name + "|" + r.Principal.Type.Name))
            {
                var all = group.OrderBy(r => Number(r.Name)).ThenBy(r => r.Name).ToList();
                EntityInfo dep = all[0].Dependent.Type, prin = all[0].Principal.Type;
                ScalarProp pk = prin.SingleKey;
                var open = new List<RelInfo>();
                var claimed = new HashSet<string>();
                foreach (RelInfo r in all)
                {
                    string col;
                    if (Overrides.TryGetValue(r.Name + "|" + dep.Name + "|" + prin.Name, out col) || Overrides.TryGetValue(r.Name + "|" + dep.Name + "|" + modelName, out col)
                        || Overrides.TryGetValue(r.Name + "|" + dep.Name, out col)) { r.Column = col; claimed.Add(col); }
                    else open.Add(r);
                }
                if (pk == null || open.Count == 0)
                {
                    foreach (RelInfo r in open) Warnings.Add(r.Name + ": principal " + prin.Name + " has no single key");
                    continue;
                }
                var cands = dep.Props.Where(p => !claimed.Contains(p.Name)
                    && p.Name.StartsWith(pk.Name, StringComparison.OrdinalIgnoreCase)
                    && p.ClrType == pk.ClrType
                    && !(dep == prin && p.Key)
                    // a "many" end cannot hold the principal key in its whole key
                    && !(dep.SingleKey == p && all[0].Dependent.Multiplicity == RelationshipMultiplicity.Many)).ToList();
                ScalarProp exact = cands.FirstOrDefault(p => p.Name.Equals(pk.Name, StringComparison.OrdinalIgnoreCase));
                if (open.Count == 1)
                {
                    ScalarProp c = exact ?? (cands.Count == 1 ? cands[0] : BestByName(cands, pk.Name, prin.Name));
                    // Without such a property the column is taken to be named as the principal key
                    // (an independent association), unless the dependent already has that name.
                    open[0].Column = c != null ? c.Name : (dep.Prop(pk.Name) == null ? pk.Name : null);
                }
                else if (open.Count == cands.Count)
                {
                    for (int i = 0; i < open.Count; i++) open[i].Column = cands[i].Name;
                }
                else
                {
                    if (exact != null) open[0].Column = exact.Name;
                    else if (dep.Prop(pk.Name) == null) open[0].Column = pk.Name;
                }
                foreach (RelInfo r in open.Where(r => r.Column == null))
                    Warnings.Add(r.Name + ": no column of " + dep.Name + " could be told for its key " + pk.Name + " of " + prin.Name
                        + " (candidates: " + string.Join(", ", cands.Select(p => p.Name)) + "); no AssociationSet");
            }
        }

        // Of several candidates (a generic key such as "ID" matches IDAddedDetail, IDExamMaterDetail,
        // ID_Parent ...), the one whose words after the key name best abbreviate the principal
        // table's words: IDAddedDetail for t_material_added_detail, ID_Parent for
        // t_material_export_parent. None when no candidate matches or two match equally.
        static ScalarProp BestByName(List<ScalarProp> cands, string key, string principal)
        {
            string[] tableWords = principal.ToLowerInvariant().Split('_').Where(w => w.Length > 0 && w != "t").ToArray();
            var scored = cands.Select(p =>
            {
                var words = Regex.Matches(p.Name.Substring(key.Length), "[A-Z]?[a-z0-9]+|[A-Z]+(?![a-z])").Cast<Match>().Select(m => m.Value.ToLowerInvariant()).ToList();
                double hit = words.Count(w => w.Length >= 3 && tableWords.Any(t => t.StartsWith(w)));
                return new { p, score = words.Count == 0 ? 0 : hit / words.Count };
            }).OrderByDescending(x => x.score).ToList();
            if (scored.Count == 0 || scored[0].score == 0 || (scored.Count > 1 && scored[1].score == scored[0].score)) return null;
            return scored[0].p;
        }

        // FK association, independent association, or left unmapped.
        public static void SetMapping(RelInfo r)
        {
            r.Mapped = r.Column != null;
            if (!r.Mapped) return;
            ScalarProp pk = r.Principal.Type.SingleKey;
            ScalarProp dp = r.Dependent.Type.Prop(r.Column);
            if (dp == null) { r.FkMapped = false; return; }
            if (dp.ClrType != pk.ClrType)
            {
                Warnings.Add(r.Name + ": " + r.Dependent.Type.Name + "." + r.Column + " is " + dp.ClrType.Name + " but " + r.Principal.Type.Name + "." + pk.Name + " is " + pk.ClrType.Name + "; no AssociationSet");
                r.Mapped = false;
                return;
            }
            if (!dp.Nullable && r.Principal.Multiplicity == RelationshipMultiplicity.ZeroOrOne)
            {
                Warnings.Add(r.Name + ": " + r.Dependent.Type.Name + "." + r.Column + " is not nullable but the principal end is 0..1; no AssociationSet");
                r.Mapped = false;
                return;
            }
            r.FkMapped = true;
        }

        // The relationships a part's navigation properties name, with ends, multiplicities and the
        // FK flag worked out from the properties (for writing the assembly-level attributes).
        public static List<RelInfo> FromNavigations(Part part)
        {
            var byName = new Dictionary<string, List<Tuple<EntityInfo, NavProp>>>();
            foreach (EntityInfo e in part.Entities.Values)
                foreach (NavProp n in e.Navs)
                {
                    List<Tuple<EntityInfo, NavProp>> l;
                    if (!byName.TryGetValue(n.Relationship, out l)) byName[n.Relationship] = l = new List<Tuple<EntityInfo, NavProp>>();
                    l.Add(Tuple.Create(e, n));
                }
            var rels = new List<RelInfo>();
            foreach (var kv in byName.OrderBy(k => k.Key))
            {
                var navs = kv.Value;
                EntityInfo a = navs[0].Item1; NavProp na = navs[0].Item2;
                EntityInfo b = na.Target;
                NavProp nb = null;
                if (navs.Count == 2 && navs[1].Item1 == b && navs[1].Item2.Target == a && navs[1].Item2 != na) nb = navs[1].Item2;
                else if (navs.Count > 1)
                {
                    Warnings.Add(kv.Key + ": navigation properties that do not agree: " + string.Join(", ", navs.Select(t => t.Item1.Name + "." + t.Item2.Name + "->" + t.Item2.Target.Name)));
                    continue;
                }
                string roleB = na.TargetRole;
                string roleA = nb != null ? nb.TargetRole : (a.Name == roleB ? a.Name + "1" : a.Name);
                var endA = new End { Role = roleA, Type = a };
                var endB = new End { Role = roleB, Type = b };
                var r = new RelInfo { Name = kv.Key };
                bool aMany = nb != null ? nb.Collection : !na.Collection;
                bool bMany = na.Collection;
                if (aMany && bMany) { Warnings.Add(kv.Key + ": many-to-many, left out"); continue; }
                if (bMany) { r.Principal = endA; r.Dependent = endB; endB.Multiplicity = RelationshipMultiplicity.Many; }
                else if (aMany) { r.Principal = endB; r.Dependent = endA; endA.Multiplicity = RelationshipMultiplicity.Many; }
                else
                {
                    // one-to-one: the end holding a property named as the other's key depends on it
                    ScalarProp kb = b.SingleKey;
                    bool aHolds = kb != null && a.Prop(kb.Name) != null && !(a.SingleKey != null && a.SingleKey.Name == kb.Name && a == b);
                    if (aHolds) { r.Principal = endB; r.Dependent = endA; } else { r.Principal = endA; r.Dependent = endB; }
                    r.Dependent.Multiplicity = RelationshipMultiplicity.ZeroOrOne;
                }
                r.End1 = r.Principal; r.End2 = r.Dependent;
                rels.Add(r);
            }
            SetColumns(rels);
            foreach (RelInfo r in rels)
            {
                ScalarProp pk = r.Principal.Type.SingleKey;
                ScalarProp dp = r.Column != null ? r.Dependent.Type.Prop(r.Column) : null;
                r.IsForeignKey = dp != null && pk != null && dp.ClrType == pk.ClrType;
                r.Principal.Multiplicity = r.IsForeignKey && !dp.Nullable ? RelationshipMultiplicity.One : RelationshipMultiplicity.ZeroOrOne;
            }
            return rels;
        }

        // The assembly-level attributes, in the style of the generated entity code.
        public static string AttributesSource(Part part, List<RelInfo> rels)
        {
            const string M = "global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.";
            var sb = new StringBuilder();
            sb.Append("// Assembly-level model attributes of this part's entity classes, written by scripts/modelgen\n");
            sb.Append("// (modelgen attrs) from the navigation properties: Entity Framework 6 loads attribute-mapped\n");
            sb.Append("// EntityObject classes only from an assembly marked with EdmSchemaAttribute, and each\n");
            sb.Append("// relationship a navigation property names must be declared here.\n");
            sb.Append("\n[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]\n");
            sb.Append("#region EDM Relationship Metadata\n\n");
            foreach (RelInfo r in rels.OrderBy(x => x.Name, StringComparer.Ordinal))
            {
                sb.AppendFormat("[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute(\"dentistryModel\", \"{0}\", \"{1}\", {2}{3}, typeof(global::{4}), \"{5}\", {2}{6}, typeof(global::{7}), {8})]\n",
                    r.Name, r.End1.Role, M, r.End1.Multiplicity, r.End1.Type.Type.FullName,
                    r.End2.Role, r.End2.Multiplicity, r.End2.Type.Type.FullName, r.IsForeignKey ? "true" : "false");
            }
            sb.Append("\n#endregion\n");
            return sb.ToString();
        }
    }
}
