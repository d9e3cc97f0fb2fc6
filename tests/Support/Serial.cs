using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

// The program keeps its session in static fields (CatchObject, Variable, each part's DataLinq) and
// drives one UI thread: the tests run one at a time, in the same order wherever the tests are
// checked out (xunit's own order follows the assembly's path), by the names of their classes and tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("Dentistry.Tests.ByName", "Dentistry.Tests")]
[assembly: TestCaseOrderer("Dentistry.Tests.ByName", "Dentistry.Tests")]

namespace Dentistry.Tests
{
    public class ByName : ITestCollectionOrderer, ITestCaseOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(c => c.DisplayName, System.StringComparer.Ordinal);
        }

        public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase
        {
            return testCases.OrderBy(c => c.TestMethod.TestClass.Class.Name + "." + c.TestMethod.Method.Name, System.StringComparer.Ordinal);
        }
    }
}
