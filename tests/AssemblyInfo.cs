// Forms created in parallel tests crash libgdiplus under Mono: run the tests one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
