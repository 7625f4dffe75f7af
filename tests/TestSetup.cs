// The game keeps its state in statics (singletons, the stand-in engine's scene), so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
