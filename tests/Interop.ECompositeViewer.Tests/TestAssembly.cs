// The stand-in server hands each test the object that its "new" created last, so tests run one at a
// time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
