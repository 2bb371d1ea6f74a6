using Xunit;

// The framework stand-in's state (window, UI thread, settings) is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
