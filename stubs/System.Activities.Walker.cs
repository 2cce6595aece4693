// Stand-in: the mapping's file names the namespace System.Activities.Walker, which neither
// .NET Framework nor any served package holds. The file uses nothing from it, so the
// namespace is empty.
namespace System.Activities.Walker
{
}
