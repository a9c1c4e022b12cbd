// Mono's WinForms and its cairo/pango text measuring are not safe across threads: the tests of each assembly run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
