// Stand-in for the .NET Framework's System.Activities assembly, which Mono does not ship.
// Everything compiles against the framework's reference assembly; this one is only copied
// beside the example's and the tests' outputs, so that Mono can load the workflow types at
// run time. It holds only the base class that the mapping returns and the workflows derive from.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
