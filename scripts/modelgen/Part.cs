// What modelgen reads from one built part assembly: its EntityObject classes (EdmEntityType,
// EdmScalarProperty, EdmRelationshipNavigationProperty attributes), its assembly-level
// EdmRelationship attributes and its ObjectContext (entity sets = ObjectSet properties,
// container name = the name its constructor passes to ObjectContext).
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;

namespace ModelGen
{
    /// <summary>
    /// One property that carries EdmScalarPropertyAttribute; Key and Nullable are copied from that
    /// attribute's EntityKeyProperty and IsNullable, not worked out from the CLR type.
    /// </summary>
    public class ScalarProp
    {
        public string Name;
        public Type ClrType;      // without Nullable<>
        public bool Key;
        public bool Nullable;
    }

    /// <summary>
    /// One property that carries EdmRelationshipNavigationPropertyAttribute. Relationship and
    /// TargetRole are the names the attribute gives, Target is always an entity of the same part,
    /// and Collection is true only for an EntityCollection&lt;T&gt; property.
    /// </summary>
    public class NavProp
    {
        public string Name;
        public string Relationship;
        public string TargetRole;
        public EntityInfo Target;
        public bool Collection;
    }

    public class EntityInfo
    {
        public Type Type;
        public string Name;
        public List<ScalarProp> Props = new List<ScalarProp>();
        public List<NavProp> Navs = new List<NavProp>();
        /// <summary>
        /// Null both when no property is a key and when the key is composite. For example, keys
        /// {Id} give Id, while keys {A, B} give null.
        /// </summary>
        public ScalarProp SingleKey
        {
            get { var k = Props.Where(p => p.Key).ToList(); return k.Count == 1 ? k[0] : null; }
        }
        /// <summary>
        /// Matches the name with ordinal, case-sensitive comparison and returns null when no scalar
        /// property has that name.
        /// </summary>
        public ScalarProp Prop(string name) { return Props.FirstOrDefault(p => p.Name == name); }
    }

    /// <summary>
    /// One side of an assembly-level EdmRelationship attribute, with its type resolved to an entity
    /// of the same part.
    /// </summary>
    public class End
    {
        public string Role;
        public EntityInfo Type;
        public RelationshipMultiplicity Multiplicity;
    }

    /// <summary>
    /// Load fills Name, End1, End2 and IsForeignKey from the attribute; the remaining fields stay
    /// at their defaults until Relations.Resolve sets them.
    /// </summary>
    public class RelInfo
    {
        public string Name;
        public End End1;
        public End End2;
        public bool IsForeignKey;
        // Worked out by Relations.Resolve:
        public End Principal;
        public End Dependent;
        public string Column;          // the dependent table's column holding the principal key
        public bool FkMapped;          // true: ReferentialConstraint on the dependent property Column
        public bool Mapped;            // false: no AssociationSet (its column could not be told)
    }

    public class EntitySetInfo
    {
        public string Name;
        public EntityInfo Type;
    }

    public class Part
    {
        public Assembly Assembly;
        public string Folder;
        public string ModelName;      // Entities_Main ...
        public string ContainerName;  // Entities / dentistryEntities
        public Dictionary<string, EntityInfo> Entities = new Dictionary<string, EntityInfo>();
        public List<EntitySetInfo> Sets = new List<EntitySetInfo>();
        public Dictionary<string, RelInfo> Relations = new Dictionary<string, RelInfo>();

        /// <summary>
        /// Steps run in a fixed order: entity types are collected first, so that navigation
        /// targets, relationship ends and ObjectSet element types can all be looked up by FullName
        /// in Entities afterwards.
        /// </summary>
        public static Part Load(string dll, string folder)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(dll));
            // Dependencies of the part are looked up beside it by simple name. The handler is
            // added on every call and never removed, so each loaded part adds one more.
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                string f = Path.Combine(dir, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(f) ? Assembly.LoadFrom(f) : null;
            };
            var part = new Part { Assembly = Assembly.LoadFrom(dll), Folder = folder };
            string asmName = part.Assembly.GetName().Name;
            // The text after the last dot: "X.Main" gives "Entities_Main". A name without a dot
            // has LastIndexOf -1, so the whole name is used.
            part.ModelName = "Entities_" + asmName.Substring(asmName.LastIndexOf('.') + 1);
            Type[] types;
            // When some types fail to load, the ones that did load are still read, and the null
            // slots are dropped.
            try { types = part.Assembly.GetTypes(); }
            catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }

            foreach (Type t in types)
            {
                // With inherit false, an attribute declared only on a base class does not make the
                // subclass an entity.
                var et = t.GetCustomAttribute<EdmEntityTypeAttribute>(false);
                if (et == null) continue;
                // Keyed by FullName, so same-named classes in different namespaces stay apart;
                // Name is the attribute's name, not the CLR name.
                part.Entities[t.FullName] = new EntityInfo { Type = t, Name = et.Name };
            }
            foreach (EntityInfo e in part.Entities.Values)
            {
                // DeclaredOnly leaves out properties inherited from a base class.
                foreach (PropertyInfo p in e.Type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    var sc = p.GetCustomAttribute<EdmScalarPropertyAttribute>(false);
                    if (sc != null)
                    {
                        e.Props.Add(new ScalarProp
                        {
                            Name = p.Name,
                            ClrType = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType,
                            Key = sc.EntityKeyProperty,
                            Nullable = sc.IsNullable,
                        });
                        // A scalar property is never also read as a navigation.
                        continue;
                    }
                    var nv = p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>(false);
                    if (nv == null) continue;
                    Type target = p.PropertyType;
                    bool coll = target.IsGenericType && target.GetGenericTypeDefinition() == typeof(EntityCollection<>);
                    if (coll) target = target.GetGenericArguments()[0];
                    EntityInfo te;
                    // Navigating to a class without EdmEntityType in this same assembly stops the
                    // whole load.
                    if (!part.Entities.TryGetValue(target.FullName, out te))
                        throw new Exception(e.Name + "." + p.Name + ": navigation to a type that is no entity of this part: " + target.FullName);
                    e.Navs.Add(new NavProp { Name = p.Name, Relationship = nv.RelationshipName, TargetRole = nv.TargetRoleName, Target = te, Collection = coll });
                }
            }
            // Each role type must be an entity of this part, or the Entities indexer throws
            // KeyNotFoundException. A repeated relationship name keeps the last attribute.
            foreach (var ra in part.Assembly.GetCustomAttributes<EdmRelationshipAttribute>())
            {
                part.Relations[ra.RelationshipName] = new RelInfo
                {
                    Name = ra.RelationshipName,
                    End1 = new End { Role = ra.Role1Name, Multiplicity = ra.Role1Multiplicity, Type = part.Entities[ra.Role1Type.FullName] },
                    End2 = new End { Role = ra.Role2Name, Multiplicity = ra.Role2Multiplicity, Type = part.Entities[ra.Role2Type.FullName] },
                    IsForeignKey = ra.IsForeignKey,
                };
            }
            // Only the first non-abstract ObjectContext subclass is used. Without one,
            // ContainerName stays null and Sets stays empty.
            Type ctx = types.FirstOrDefault(t => typeof(ObjectContext).IsAssignableFrom(t) && !t.IsAbstract);
            if (ctx != null)
            {
                part.ContainerName = ContainerNameOf(ctx);
                foreach (PropertyInfo p in ctx.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    Type pt = p.PropertyType;
                    if (!pt.IsGenericType || pt.GetGenericTypeDefinition() != typeof(ObjectSet<>)) continue;
                    // Only ObjectSet<T> properties count as entity sets, and T has to be an entity
                    // of this part.
                    part.Sets.Add(new EntitySetInfo { Name = p.Name, Type = part.Entities[pt.GetGenericArguments()[0].FullName] });
                }
            }
            return part;
        }

        // The default container name is the string constant the context's constructor(string)
        // passes on to ObjectContext (ldstr in its IL).
        static string ContainerNameOf(Type ctx)
        {
            // The context needs a public constructor that takes one string.
            ConstructorInfo c = ctx.GetConstructor(new[] { typeof(string) });
            byte[] il = c.GetMethodBody().GetILAsByteArray();
            string found = null;
            // The bound keeps a whole five-byte window (opcode plus four token bytes) inside the
            // array.
            for (int i = 0; i + 4 < il.Length; i++)
            {
                if (il[i] != 0x72 || il[i + 4] != 0x70) continue;   // ldstr <user string token>
                // The loop runs to the end, so when the constructor loads several strings, the
                // last one found is returned.
                found = c.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
            }
            if (found == null) throw new Exception("No container name found in " + ctx.FullName + "(string)");
            return found;
        }
    }
}
