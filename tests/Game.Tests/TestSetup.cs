using Xunit;

// The engine stand-in is one static world: tests drive it one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
