/*
 * Exposes, through one read-only property, the ISysEnvironment instance that supplies settings and
 * database paths.
 */
namespace QuaneRen.MP2003.CashDesk.Globals
{
	public interface IEnvironmentFactory
	{
		ISysEnvironment SysEnvironmentFactory
		{
			get;
		}
	}
}
