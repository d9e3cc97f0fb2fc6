/*
 * Opens each part's Entities context on a connection string built from the shared one, then runs
 * the same add, read, rename and delete cycle through Check. Every step is compared against the
 * t_branch table with plain SQL. A last test reads every model's .csdl resource and lists the
 * associations that have no association set.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Xml.Linq;
using Dentistry.Tests.General;
using Xunit;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests
{
    /// <summary>
    /// Each part's Entities context on MariaDB, through its own model (Model/Entities_*.csdl/ssdl/msl):
    /// a query with a filter, a navigation, an order and a Take; AddObject, an update and
    /// DeleteObject, each seen in the table afterwards.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Puts the part's model name where the shared connection string has EntitiesName. The
        /// login runs first.
        /// </summary>
        static string Model(string name)
        {
            TestSession.LogIn();
            return CatchObject._connectionString_Linq.Replace("EntitiesName", name);
        }

        /// <summary>Adds the branch, reads its manager through <paramref name="managerOf"/>, renames it and deletes it.</summary>
        static void Check<TBranch>(ObjectContext db, TBranch branch, Func<TBranch, int> id, Action<TBranch, string> rename, Func<string, string> managerOf) where TBranch : EntityObject
        {
            // The namespace and six hex digits of a new GUID make the name unique per part and per
            // run, so leftover rows cannot match it.
            string name = "EF " + typeof(TBranch).Namespace + " " + Guid.NewGuid().ToString("N").Substring(0, 6);
            rename(branch, name);
            db.CreateObjectSet<TBranch>().AddObject(branch);
            db.SaveChanges();
            // The key is read from the entity after SaveChanges, so the row is looked up by the
            // key it was saved with.
            Assert.Equal(name, GeneralData.Scalar("SELECT BranchName FROM t_branch WHERE BranchID = @p0", id(branch)));

            // The branch was created with EmployeeID 1, so its t_employee navigation must reach
            // the seed's administrator.
            Assert.Equal("Quản trị viên", managerOf(name));

            // Renaming a tracked entity and saving again issues the update without any other call.
            rename(branch, name + " 2");
            db.SaveChanges();
            Assert.Equal(name + " 2", GeneralData.Scalar("SELECT BranchName FROM t_branch WHERE BranchID = @p0", id(branch)));

            db.DeleteObject(branch);
            db.SaveChanges();
            // COUNT(*) comes back as a 64-bit value, hence the long comparison.
            Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_branch WHERE BranchID = @p0", id(branch))));
        }

        [Fact]
        public void Management_QueriesAndSaves()
        {
            // The manager query filters with OR, orders by key descending and takes one row. When
            // both the new branch and a branch 0 match, the higher key comes first, which is the
            // new branch as long as its key is above 0.
            using (var db = new ZALVOVEX.Dentistry.Management.Entities(Model("Entities_Management")))
                Check(db, new ZALVOVEX.Dentistry.Management.t_branch { EmployeeID = 1 }, b => b.BranchID, (b, n) => b.BranchName = n,
                    n => db.t_branch.Where(b => b.BranchName == n || b.BranchID == 0).OrderByDescending(b => b.BranchID).Take(1).Select(b => b.t_employee.EmployeeName).Single());
        }

        [Fact]
        public void Definition_QueriesAndSaves()
        {
            using (var db = new ZALVOVEX.Dentistry.Definition.Entities(Model("Entities_Definition")))
                Check(db, new ZALVOVEX.Dentistry.Definition.t_branch { EmployeeID = 1 }, b => b.BranchID, (b, n) => b.BranchName = n,
                    n => db.t_branch.Where(b => b.BranchName == n || b.BranchID == 0).OrderByDescending(b => b.BranchID).Take(1).Select(b => b.t_employee.EmployeeName).Single());
        }

        [Fact]
        public void Report_QueriesAndSaves()
        {
            using (var db = new ZALVOVEX.Dentistry.Report.dentistryEntities(Model("Entities_Report")))
                Check(db, new ZALVOVEX.Dentistry.Report.t_branch { EmployeeID = 1 }, b => b.BranchID, (b, n) => b.BranchName = n,
                    n => db.t_branch.Where(b => b.BranchName == n || b.BranchID == 0).OrderByDescending(b => b.BranchID).Take(1).Select(b => b.t_employee.EmployeeName).Single());
        }

        [Fact]
        public void Patient_QueriesAndSaves()
        {
            using (var db = new ZALVOVEX.Dentistry.Patient.Entities(Model("Entities_Patient")))
                Check(db, new ZALVOVEX.Dentistry.Patient.t_branch { EmployeeID = 1 }, b => b.BranchID, (b, n) => b.BranchName = n,
                    n => db.t_branch.Where(b => b.BranchName == n || b.BranchID == 0).OrderByDescending(b => b.BranchID).Take(1).Select(b => b.t_employee.EmployeeName).Single());
        }

        [Fact]
        public void Main_QueriesAndSaves()
        {
            using (var db = new ZALVOVEX.Dentistry.Main.Entities(Model("Entities_Main")))
                Check(db, new ZALVOVEX.Dentistry.Main.t_branch { EmployeeID = 1 }, b => b.BranchID, (b, n) => b.BranchName = n,
                    n => db.t_branch.Where(b => b.BranchName == n || b.BranchID == 0).OrderByDescending(b => b.BranchID).Take(1).Select(b => b.t_employee.EmployeeName).Single());
        }

        [Fact]
        public void General_QueriesAndSaves()
        {
            using (var db = new ZALVOVEX.Dentistry.General.Entities(Model("Entities_General")))
                Check(db, new ZALVOVEX.Dentistry.General.t_branch { EmployeeID = 1 }, b => b.BranchID, (b, n) => b.BranchName = n,
                    n => db.t_branch.Where(b => b.BranchName == n || b.BranchID == 0).OrderByDescending(b => b.BranchID).Take(1).Select(b => b.t_employee.EmployeeName).Single());
        }

        /// <summary>
        /// Every association a part's model declares has its association set: a navigation over
        /// one without its set, or saving an entity it relates, fails ("does not match any
        /// relationship defined in the conceptual model").
        /// </summary>
        [Fact]
        public void EveryAssociation_HasItsSet()
        {
            // Collects one "resource: association" entry for every association without a set, so a
            // failure names them all at once.
            var missing = new List<string>();
            foreach (Type context in new[] { typeof(ZALVOVEX.Dentistry.Management.Entities), typeof(ZALVOVEX.Dentistry.Definition.Entities), typeof(ZALVOVEX.Dentistry.Report.dentistryEntities),
                                             typeof(ZALVOVEX.Dentistry.General.Entities), typeof(ZALVOVEX.Dentistry.Patient.Entities), typeof(ZALVOVEX.Dentistry.Main.Entities) })
                foreach (string model in context.Assembly.GetManifestResourceNames().Where(n => n.EndsWith(".csdl")))
                {
                    XDocument csdl = XDocument.Load(context.Assembly.GetManifestResourceStream(model));
                    XNamespace edm = csdl.Root.Name.Namespace;
                    // Set references carry the dentistryModel. namespace while association names
                    // do not, so the prefix is stripped before the two are compared.
                    var sets = csdl.Descendants(edm + "AssociationSet").Select(a => ((string)a.Attribute("Association")).Replace("dentistryModel.", ""));
                    // Except keeps the declared names that no set refers to.
                    missing.AddRange(csdl.Root.Elements(edm + "Association").Select(a => (string)a.Attribute("Name")).Except(sets).Select(a => model + ": " + a));
                }
            Assert.Empty(missing);
        }
    }
}
