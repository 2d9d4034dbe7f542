// Stand-in for the Ramco VirtualWorks runtime's request state, as the callouts use it.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
