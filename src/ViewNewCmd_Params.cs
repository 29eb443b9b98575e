/*
 * Parameter ID for a new-view command; its one value is 1.
 */
namespace ECompositeViewer
{
	public enum ViewNewCmd_Params
	{
		ViewNewCmd_Param_Control=1
	}
}
