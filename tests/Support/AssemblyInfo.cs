// Mono's WinForms is not safe for forms on several threads at once (a native crash of the test
// host): the tests, most of which drive screens, run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
