using Xunit;

// The program keeps its session in static fields (CatchObject, Variable, each part's DataLinq) and
// drives one UI thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
