using Xunit;

// The tests share the stand-ins' data and the application state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
