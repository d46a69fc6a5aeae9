// GUI tests crash Mono when forms run in parallel.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
