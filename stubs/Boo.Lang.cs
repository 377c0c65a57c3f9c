// Stand-in for Boo's runtime (Boo.Lang), which NuGet does not serve: only the member that BGPastel calls.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static bool EqualityOperator(object left, object right)
		{
			return object.Equals(left, right);
		}
	}
}
