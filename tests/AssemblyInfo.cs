using Xunit;

// The engine stand-in keeps one global player loop and object list, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
