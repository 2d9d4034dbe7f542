// Stand-in for the Ramco VirtualWorks web runtime's control types, as the callouts use them.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
