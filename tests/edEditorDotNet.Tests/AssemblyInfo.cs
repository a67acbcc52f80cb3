using Xunit;

// Mono's WinForms is single-threaded: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
